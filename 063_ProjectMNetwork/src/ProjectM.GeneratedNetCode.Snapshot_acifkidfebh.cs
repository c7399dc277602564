/*
 * Mirrors a native IL2CPP struct so managed code can work with one entity's network snapshot. It
 * holds a prefab GUID, a snapshot type and values named after Buff, EntityCreator, EntityOwner,
 * LifeTime, SpellTarget, Team and TravelToTarget, packed at fixed byte offsets. The static
 * constructor resolves the native class once. It then looks up a handle for each instance and
 * static field by name, and two method handles by metadata token, storing all of them in static
 * readonly pointers. Each static property uses its handle to copy a native static field's current
 * value into a local and return it. Instance fields are read and written directly in memory
 * through the explicit layout, with no runtime call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using ProjectM;
using ProjectM.CodeGeneration;
using ProjectM.Gameplay.Scripting;
using ProjectM.HUD;
using ProjectM.Shared;
using Unity.Entities.UniversalDelegates;
using UnityEngine;
using Stunlock.Core;
using Stunlock.Network;
namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each field at the byte offset the native struct uses. The offsets leave no
/// padding, so the double Buff_StartTimeUnmodified sits unaligned at offset 9. The managed layout
/// must match the native one byte for byte, or every later field is read from the wrong place.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_acifkidfebh
{
	/// <summary>
	/// Handles to native field metadata, each filled exactly once by the static constructor and
	/// never reassigned afterwards because they are readonly. Instance field values themselves are
	/// reached through the FieldOffset positions below, not through these pointers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	private static readonly IntPtr NativeFieldInfoPtr_Buff_Stacks;

	private static readonly IntPtr NativeFieldInfoPtr_Buff_StartTimeUnmodified;

	private static readonly IntPtr NativeFieldInfoPtr_Buff_Target;

	private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;

	private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_SpellTarget_Target;

	private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_TravelToTarget_EndPositionTarget;

	private static readonly IntPtr NativeFieldInfoPtr_TravelToTarget_Target;

	/// <summary>
	/// From here on, the handles refer to fields that have no storage inside this struct. The
	/// static properties further down pass these handles to the runtime to read the values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TravelToTarget_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TravelToTarget_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TravelToTarget;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TravelToTarget_EndPositionTarget;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TravelToTarget_Target;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpellTarget;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TravelToTarget;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TravelToTarget;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_SpellTarget;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_TravelToTarget;

	/// <summary>
	/// Handles for the two native methods whose parameter lists are spelled out in the field names.
	/// Unlike the field handles above, these are resolved by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// Four bytes wide, because the next field starts at offset 4.
	/// </summary>
	[field: FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Spans offsets 4 to 7, since Buff_Stacks begins at 8.
	/// </summary>
	[field: FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// A single byte at offset 8, which is why the double after it starts at the odd offset 9.
	/// </summary>
	[field: FieldOffset(8)]
	public byte Buff_Stacks;

	/// <summary>
	/// Eight bytes, covering offsets 9 to 16. 9 + 8 = 17 is exactly where Buff_Target begins.
	/// </summary>
	[field: FieldOffset(9)]
	public double Buff_StartTimeUnmodified;

	/// <summary>
	/// Each NetworkId in this layout spans 12 bytes, as the gaps between offsets show: 17 to 29, 29
	/// to 41 and 57 to 69. Changing that type's size would shift every field after it.
	/// </summary>
	[field: FieldOffset(17)]
	public NetworkId Buff_Target;

	/// <summary>
	/// Offsets 29 to 40, directly after Buff_Target.
	/// </summary>
	[field: FieldOffset(29)]
	public NetworkId EntityCreator_Creator;

	/// <summary>
	/// Offsets 41 to 52, followed directly by the four-byte float at 53.
	/// </summary>
	[field: FieldOffset(41)]
	public NetworkId EntityOwner_Owner;

	/// <summary>
	/// Four bytes, offsets 53 to 56.
	/// </summary>
	[field: FieldOffset(53)]
	public float LifeTime_Duration;

	/// <summary>
	/// Offsets 57 to 68, another 12-byte NetworkId.
	/// </summary>
	[field: FieldOffset(57)]
	public NetworkId SpellTarget_Target;

	/// <summary>
	/// Two consecutive ints occupy offsets 69 to 72 and 73 to 76.
	/// </summary>
	[field: FieldOffset(69)]
	public int Team_FactionIndex;

	[field: FieldOffset(73)]
	public int Team_Value;

	/// <summary>
	/// A float3 holds three floats, 3 × 4 = 12 bytes, covering offsets 77 to 88.
	/// </summary>
	[field: FieldOffset(77)]
	public float3 TravelToTarget_EndPositionTarget;

	/// <summary>
	/// Last field. It starts at 89 and, if NetworkId keeps the 12-byte size seen above, ends at
	/// offset 100.
	/// </summary>
	[field: FieldOffset(89)]
	public NetworkId TravelToTarget_Target;

	/// <summary>
	/// Runs once, before the type is first used. Every handle below depends on classPtr, so the
	/// class lookup and initialisation must come first.
	/// </summary>
	static Snapshot_acifkidfebh()
	{
		// Finds the native class by assembly file, namespace and type name, and caches it in the
		// shared per-type store where other interop code can find it. A rename of the native type
		// or assembly breaks this lookup.
		Il2CppClassPointerStore<Snapshot_acifkidfebh>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acifkidfebh");
		// Read back from the store so every later call uses the same class pointer.
		IntPtr classPtr = Il2CppClassPointerStore<Snapshot_acifkidfebh>.NativeClassPtr;
		// Runs the native class's static initialiser, so the static fields read by the properties
		// below hold their initialised values rather than defaults.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by exact string name, so each string must match the native
		// field name. The managed names only mirror those strings.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(classPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(classPtr, "SnapshotType");
		NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(classPtr, "Buff_Stacks");
		NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(classPtr, "Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(classPtr, "Buff_Target");
		NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(classPtr, "EntityCreator_Creator");
		NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(classPtr, "EntityOwner_Owner");
		NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(classPtr, "LifeTime_Duration");
		NativeFieldInfoPtr_SpellTarget_Target = IL2CPP.GetIl2CppField(classPtr, "SpellTarget_Target");
		NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(classPtr, "Team_FactionIndex");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(classPtr, "Team_Value");
		NativeFieldInfoPtr_TravelToTarget_EndPositionTarget = IL2CPP.GetIl2CppField(classPtr, "TravelToTarget_EndPositionTarget");
		NativeFieldInfoPtr_TravelToTarget_Target = IL2CPP.GetIl2CppField(classPtr, "TravelToTarget_Target");
		// From this line on, the lookups target the static fields; these are the handles the
		// properties read.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Buff_Start");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Buff_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityCreator_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityCreator_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityOwner_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityOwner_Count");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_LifeTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_LifeTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_SpellTarget_Start");
		NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_SpellTarget_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedFields_TravelToTarget_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TravelToTarget_Start");
		NativeFieldInfoPtr_FrameChangedFields_TravelToTarget_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TravelToTarget_Count");
		NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityCreator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityOwner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_LifeTime");
		NativeFieldInfoPtr_FrameChangedIndex_SpellTarget = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpellTarget");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_TravelToTarget = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TravelToTarget");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff_Stacks");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff_Target");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityCreator_Creator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityOwner_Owner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_LifeTime_Duration");
		NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpellTarget_Target");
		NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_FactionIndex");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_FrameChangedIndex_TravelToTarget_EndPositionTarget = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TravelToTarget_EndPositionTarget");
		NativeFieldInfoPtr_FrameChangedIndex_TravelToTarget_Target = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TravelToTarget_Target");
		NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Buff");
		NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Buff");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_EntityCreator");
		NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_EntityCreator");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_EntityOwner");
		NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_EntityOwner");
		NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_LifeTime");
		NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_LifeTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_SpellTarget");
		NativeFieldInfoPtr_ComponentDataSize_SpellTarget = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_SpellTarget");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Team");
		NativeFieldInfoPtr_ComponentDataStartOffset_TravelToTarget = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_TravelToTarget");
		NativeFieldInfoPtr_ComponentDataSize_TravelToTarget = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_TravelToTarget");
		NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(classPtr, "CompBit_Buff");
		NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "CompBit_EntityCreator");
		NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "CompBit_EntityOwner");
		NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(classPtr, "CompBit_LifeTime");
		NativeFieldInfoPtr_CompBit_SpellTarget = IL2CPP.GetIl2CppField(classPtr, "CompBit_SpellTarget");
		NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(classPtr, "CompBit_Team");
		NativeFieldInfoPtr_CompBit_TravelToTarget = IL2CPP.GetIl2CppField(classPtr, "CompBit_TravelToTarget");
		// Method handles are found by metadata token, so they do not depend on names but must
		// match the native metadata. The two tokens are consecutive, one for each method.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664563);
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664564);
	}

	/// <summary>
	/// Each static property below follows one pattern. The getter asks the runtime to copy the
	/// native static field's value into a stack local and returns that copy. Nothing is cached, so
	/// every read crosses into the runtime and sees the field's current value.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The local must be the same size as the native field, because the runtime writes the
			// field's raw bytes to this address. An int receives four bytes.
			int result;
			// Taking &result needs no fixed statement, since result is a stack local and cannot
			// move.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only: there is no setter, so managed code cannot change these native values through
	/// this struct.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int result;
			// Same copy-out call as above, with this property's own handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Another int read the same way. The value lives only in the native static, not in any
	/// instance of this struct.
	/// </summary>
	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
			return result;
		}
	}

	/// <summary>
	/// The FrameChangedFields values come in Start and Count pairs, one pair for each of the seven
	/// component names used by the instance fields.
	/// </summary>
	public unsafe static int FrameChangedFields_Buff_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// The Count half of the Buff pair. It is read independently of Start, so a caller that needs
	/// both makes two runtime calls.
	/// </summary>
	public unsafe static int FrameChangedFields_Buff_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The EntityCreator pair, read the same way as the Buff pair.
	/// </summary>
	public unsafe static int FrameChangedFields_EntityCreator_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_EntityCreator_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The EntityOwner pair.
	/// </summary>
	public unsafe static int FrameChangedFields_EntityOwner_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_EntityOwner_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The LifeTime pair.
	/// </summary>
	public unsafe static int FrameChangedFields_LifeTime_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_LifeTime_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The SpellTarget pair.
	/// </summary>
	public unsafe static int FrameChangedFields_SpellTarget_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_SpellTarget_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The Team pair. Its name matches the two Team_ instance fields at offsets 69 and 73.
	/// </summary>
	public unsafe static int FrameChangedFields_Team_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Team_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The TravelToTarget pair, the last of the seven.
	/// </summary>
	public unsafe static int FrameChangedFields_TravelToTarget_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TravelToTarget_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_TravelToTarget_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TravelToTarget_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// FrameChangedIndex values come in two sets. There is one per component (seven, starting here)
	/// and one per component field (eleven, starting with Buff_Stacks). The eleven match the eleven
	/// instance fields after SnapshotType.
	/// </summary>
	public unsafe static int FrameChangedIndex_Buff
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-component index for EntityCreator.
	/// </summary>
	public unsafe static int FrameChangedIndex_EntityCreator
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_EntityOwner
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-component index for LifeTime.
	/// </summary>
	public unsafe static int FrameChangedIndex_LifeTime
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_SpellTarget
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-component index for Team.
	/// </summary>
	public unsafe static int FrameChangedIndex_Team
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
			return result;
		}
	}

	/// <summary>
	/// Last of the seven per-component indices.
	/// </summary>
	public unsafe static int FrameChangedIndex_TravelToTarget
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TravelToTarget, &result);
			return result;
		}
	}

	/// <summary>
	/// First of the eleven per-field indices. It is read exactly like the per-component ones above.
	/// </summary>
	public unsafe static int FrameChangedIndex_Buff_Stacks
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &result);
			return result;
		}
	}

	/// <summary>
	/// Index named after the unaligned double at offset 9. The property returns an int, whatever
	/// the field it is named after.
	/// </summary>
	public unsafe static int FrameChangedIndex_Buff_StartTimeUnmodified
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Buff_Target
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the single EntityCreator field.
	/// </summary>
	public unsafe static int FrameChangedIndex_EntityCreator_Creator
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_EntityOwner_Owner
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the single LifeTime field.
	/// </summary>
	public unsafe static int FrameChangedIndex_LifeTime_Duration
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_SpellTarget_Target
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target, &result);
			return result;
		}
	}

	/// <summary>
	/// The two Team per-field indices follow each other, in the same order as Team_FactionIndex and
	/// Team_Value in the layout.
	/// </summary>
	public unsafe static int FrameChangedIndex_Team_FactionIndex
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Team_Value
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &result);
			return result;
		}
	}

	/// <summary>
	/// The two TravelToTarget per-field indices close the set, in layout order.
	/// </summary>
	public unsafe static int FrameChangedIndex_TravelToTarget_EndPositionTarget
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TravelToTarget_EndPositionTarget, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_TravelToTarget_Target
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TravelToTarget_Target, &result);
			return result;
		}
	}

	/// <summary>
	/// ComponentDataStartOffset and ComponentDataSize form a pair for each of the seven components.
	/// Both are read from native statics, not derived from the FieldOffset values in this struct.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Buff
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &result);
			return result;
		}
	}

	/// <summary>
	/// The size half of the Buff pair, read with its own runtime call.
	/// </summary>
	public unsafe static int ComponentDataSize_Buff
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, &result);
			return result;
		}
	}

	/// <summary>
	/// The EntityCreator offset and size pair.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_EntityCreator
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_EntityCreator
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &result);
			return result;
		}
	}

	/// <summary>
	/// The EntityOwner offset and size pair.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_EntityOwner
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_EntityOwner
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &result);
			return result;
		}
	}

	/// <summary>
	/// The LifeTime offset and size pair.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_LifeTime
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_LifeTime
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &result);
			return result;
		}
	}

	/// <summary>
	/// The SpellTarget offset and size pair.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_SpellTarget
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_SpellTarget
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpellTarget, &result);
			return result;
		}
	}

	/// <summary>
	/// The Team offset and size pair.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Team
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_Team
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &result);
			return result;
		}
	}

	/// <summary>
	/// The TravelToTarget offset and size pair, the last pair of ints before the ulong values.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_TravelToTarget
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TravelToTarget, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_TravelToTarget
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TravelToTarget, &result);
			return result;
		}
	}

	/// <summary>
	/// The CompBit values are ulong, one for each of the seven components, so the local below is
	/// eight bytes wide.
	/// </summary>
	public unsafe static ulong CompBit_Buff
	{
		get
		{
			// Declared ulong to match the eight-byte native field. A four-byte local here would
			// let the runtime write past it.
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_EntityCreator
	{
		get
		{
			ulong result;
			// Same pattern as the int properties, only with an eight-byte destination.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_EntityOwner
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &result);
			return result;
		}
	}

	/// <summary>
	/// The LifeTime CompBit value.
	/// </summary>
	public unsafe static ulong CompBit_LifeTime
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_SpellTarget
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpellTarget, &result);
			return result;
		}
	}

	/// <summary>
	/// The Team CompBit value.
	/// </summary>
	public unsafe static ulong CompBit_Team
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &result);
			return result;
		}
	}

	/// <summary>
	/// Last accessor. Like the others, it returns a fresh copy on each call, so a caller that needs
	/// the value repeatedly can keep it in a local instead of calling into the runtime each time.
	/// </summary>
	public unsafe static ulong CompBit_TravelToTarget
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TravelToTarget, &result);
			return result;
		}
	}
}
