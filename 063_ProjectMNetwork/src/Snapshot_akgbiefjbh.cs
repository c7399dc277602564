/*
 * Describes, for managed code, a fixed-layout value type from the IL2CPP runtime that bundles one
 * entity's prefab id, snapshot type and seven component values (flag state, lifetime, rotation,
 * two team ints, tile model, translation). It also exposes a set of per-component static integers
 * and 64-bit values that live in the native class. The static constructor resolves the native
 * class, then one field handle per instance and static field, then two method handles by token.
 * Each static property uses its handle to copy the current native value into a local on every
 * read. Nothing is cached on the managed side beyond those handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Stunlock.Core;
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using UnityEngine;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Unity.Entities.Exposed;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit offsets pin each field to a fixed byte position instead of letting the runtime choose.
/// Instances are exchanged with native memory as raw bytes, so every offset here must match the
/// native layout. Moving or resizing one field would shift how every later field is read. The gaps
/// between consecutive offsets give the byte budget of each field, as traced in the comments below.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_akgbiefjbh
{
	// Fields
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;
	/// <summary>
	/// Bytes 4 to 7. The next field starts at 8, so this enum has four bytes available.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;
	/// <summary>
	/// Bytes 8 to 15. The eight-byte gap before LifeTime_Duration at 16 is the full width of
	/// ModifiableLong in this layout.
	/// </summary>
	[FieldOffset(8)]
	public ModifiableLong BuffableFlagState_Value;
	/// <summary>
	/// A four-byte float at 16, so it ends exactly where Rotation_Value begins at 20.
	/// </summary>
	[FieldOffset(16)]
	public float LifeTime_Duration;
	/// <summary>
	/// A Unity.Mathematics quaternion is four floats, or 16 bytes. Starting at 20 it ends at 36,
	/// which is where Team_FactionIndex is placed.
	/// </summary>
	[FieldOffset(20)]
	public quaternion Rotation_Value;
	/// <summary>
	/// Four-byte int at 36 to 39, directly followed by Team_Value at 40. The team data is stored as
	/// these two adjacent ints.
	/// </summary>
	[FieldOffset(36)]
	public int Team_FactionIndex;
	/// <summary>
	/// Four-byte int at 40 to 43. The next field starts at 44.
	/// </summary>
	[FieldOffset(40)]
	public int Team_Value;
	/// <summary>
	/// Only one byte, at 44, lies between this field and Translation_Value at 45. The layout
	/// therefore gives TileType a single byte.
	/// </summary>
	[FieldOffset(44)]
	public TileType TileModel_DisabledTileTypes;
	/// <summary>
	/// Starts at 45, immediately after the one-byte TileType, with no alignment padding. A float3
	/// is three floats, or 12 bytes, so it spans 45 to 56. The struct therefore covers at least 57
	/// bytes.
	/// </summary>
	[FieldOffset(45)]
	public float3 Translation_Value;
	/// <summary>
	/// Handles to the native field descriptors, one per member. They are readonly, so only the
	/// static constructor assigns them. Until it runs they hold zero, and every getter depends on
	/// them being filled.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;
	private static readonly nint NativeFieldInfoPtr_SnapshotType;
	private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;
	private static readonly nint NativeFieldInfoPtr_LifeTime_Duration;
	private static readonly nint NativeFieldInfoPtr_Rotation_Value;
	private static readonly nint NativeFieldInfoPtr_Team_FactionIndex;
	private static readonly nint NativeFieldInfoPtr_Team_Value;
	private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;
	private static readonly nint NativeFieldInfoPtr_Translation_Value;
	/// <summary>
	/// From here the handles point at static fields of the native class. Each is the key that one
	/// of the static properties below passes to the runtime.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Start;
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Count;
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Start;
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Count;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_LifeTime;
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Rotation;
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Team;
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Team;
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Translation;
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Translation;
	private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;
	private static readonly nint NativeFieldInfoPtr_CompBit_LifeTime;
	private static readonly nint NativeFieldInfoPtr_CompBit_Rotation;
	private static readonly nint NativeFieldInfoPtr_CompBit_Team;
	private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;
	private static readonly nint NativeFieldInfoPtr_CompBit_Translation;
	/// <summary>
	/// The method handle names spell out the native signature of each method: parameter kinds
	/// (byref, pointer) and types. These handles are filled by metadata token, not by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;
	// Static fields
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		// Each getter reserves an uninitialised local and passes its address to
		// il2cpp_field_static_get_value. The runtime copies the field's bytes into it. The local's
		// type must have the native field's width: an int here receives four bytes.
		get
		{
			int result;
			// The value is fetched on every read, not stored, so a change on the native side is
			// seen on the next access.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&result));
			return result;
		}
	}
	/// <summary>
	/// Same read pattern as above, keyed by the FrameChanged_IndexCount handle.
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
	/// Read the same way. The value comes from the native static, not from the managed field count.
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
	/// The FrameChangedFields group holds a Start and a Count value for each of six components.
	/// They run in the same order as the instance fields: BuffableFlagState, LifeTime, Rotation,
	/// Team, TileModel, Translation. Each is fetched separately, so each read is its own runtime
	/// call.
	/// </summary>
	public static unsafe int FrameChangedFields_BuffableFlagState_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, (void*)(&result));
			return result;
		}
	}
	/// <summary>
	/// Paired with the Start value above for the same component. Callers reading both make two
	/// independent native reads.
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
	public static unsafe int FrameChangedFields_LifeTime_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, (void*)(&result));
			return result;
		}
	}
	public static unsafe int FrameChangedFields_LifeTime_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, (void*)(&result));
			return result;
		}
	}
	public static unsafe int FrameChangedFields_Rotation_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, (void*)(&result));
			return result;
		}
	}
	public static unsafe int FrameChangedFields_Rotation_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, (void*)(&result));
			return result;
		}
	}
	/// <summary>
	/// Team is the one component with two instance fields, Team_FactionIndex and Team_Value, yet it
	/// has a single Start/Count pair here like the others.
	/// </summary>
	public static unsafe int FrameChangedFields_Team_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)(&result));
			return result;
		}
	}
	public static unsafe int FrameChangedFields_Team_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)(&result));
			return result;
		}
	}
	public static unsafe int FrameChangedFields_TileModel_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)(&result));
			return result;
		}
	}
	public static unsafe int FrameChangedFields_TileModel_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)(&result));
			return result;
		}
	}
	public static unsafe int FrameChangedFields_Translation_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, (void*)(&result));
			return result;
		}
	}
	/// <summary>
	/// Last pair in the FrameChangedFields group, for Translation. Its handle is resolved after
	/// every other pair in the static constructor.
	/// </summary>
	public static unsafe int FrameChangedFields_Translation_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, (void*)(&result));
			return result;
		}
	}
	/// <summary>
	/// First of six per-component FrameChangedIndex values, one per component in the same order as
	/// above.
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
	public static unsafe int FrameChangedIndex_LifeTime
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, (void*)(&result));
			return result;
		}
	}
	public static unsafe int FrameChangedIndex_Rotation
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, (void*)(&result));
			return result;
		}
	}
	public static unsafe int FrameChangedIndex_Team
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)(&result));
			return result;
		}
	}
	public static unsafe int FrameChangedIndex_TileModel
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)(&result));
			return result;
		}
	}
	public static unsafe int FrameChangedIndex_Translation
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, (void*)(&result));
			return result;
		}
	}
	/// <summary>
	/// From here the FrameChangedIndex values are per field rather than per component. There are
	/// seven, one for each instance field after SnapshotType. That is one more than the
	/// per-component list, because Team contributes both FactionIndex and Value.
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
	public static unsafe int FrameChangedIndex_LifeTime_Duration
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, (void*)(&result));
			return result;
		}
	}
	public static unsafe int FrameChangedIndex_Rotation_Value
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, (void*)(&result));
			return result;
		}
	}
	/// <summary>
	/// Separate per-field entries for the two Team ints, next to each other in the same order as
	/// their byte offsets 36 and 40.
	/// </summary>
	public static unsafe int FrameChangedIndex_Team_FactionIndex
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, (void*)(&result));
			return result;
		}
	}
	public static unsafe int FrameChangedIndex_Team_Value
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)(&result));
			return result;
		}
	}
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
	/// Last per-field index, matching the Translation_Value instance field at offset 45.
	/// </summary>
	public static unsafe int FrameChangedIndex_Translation_Value
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, (void*)(&result));
			return result;
		}
	}
	/// <summary>
	/// The ComponentData group gives each of the six components a StartOffset and a Size value,
	/// both ints read through the runtime. These come from native statics and are separate from the
	/// FieldOffset attributes on this struct.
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
	/// Size value paired with the start offset above. It is read on its own call, with no check
	/// that the two agree.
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
	public static unsafe int ComponentDataStartOffset_LifeTime
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, (void*)(&result));
			return result;
		}
	}
	public static unsafe int ComponentDataSize_LifeTime
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, (void*)(&result));
			return result;
		}
	}
	public static unsafe int ComponentDataStartOffset_Rotation
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, (void*)(&result));
			return result;
		}
	}
	public static unsafe int ComponentDataSize_Rotation
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, (void*)(&result));
			return result;
		}
	}
	public static unsafe int ComponentDataStartOffset_Team
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)(&result));
			return result;
		}
	}
	public static unsafe int ComponentDataSize_Team
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*)(&result));
			return result;
		}
	}
	/// <summary>
	/// TileModel entries. The struct layout gives the matching instance field a single byte.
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
	public static unsafe int ComponentDataSize_TileModel
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)(&result));
			return result;
		}
	}
	public static unsafe int ComponentDataStartOffset_Translation
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, (void*)(&result));
			return result;
		}
	}
	/// <summary>
	/// Last of the ComponentData pairs, read like the rest.
	/// </summary>
	public static unsafe int ComponentDataSize_Translation
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, (void*)(&result));
			return result;
		}
	}
	/// <summary>
	/// The CompBit group uses ulong, so the local is eight bytes wide to hold the full native
	/// value. The pattern is otherwise identical to the int getters, once for each of the six
	/// components.
	/// </summary>
	public static unsafe ulong CompBit_BuffableFlagState
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, (void*)(&result));
			return result;
		}
	}
	public static unsafe ulong CompBit_LifeTime
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, (void*)(&result));
			return result;
		}
	}
	public static unsafe ulong CompBit_Rotation
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, (void*)(&result));
			return result;
		}
	}
	public static unsafe ulong CompBit_Team
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, (void*)(&result));
			return result;
		}
	}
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
	/// Final static getter, for Translation. Like every CompBit getter it returns the native value
	/// unchanged.
	/// </summary>
	public static unsafe ulong CompBit_Translation
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, (void*)(&result));
			return result;
		}
	}
	/// <summary>
	/// A struct's static constructor runs once, before the first access to any static member.
	/// Reading any property above therefore triggers it and fills every handle. The order is fixed:
	/// class pointer, then class initialisation, then field handles, then method handles.
	/// </summary>
	static Snapshot_akgbiefjbh()
	{
		// The class is located by assembly file, namespace and type name, and the pointer is
		// stored in the shared per-type store. Every later lookup in this constructor reads it
		// from there, so this line must come first.
		Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_akgbiefjbh");
		// Runs the native class's static initialisation before any static field is read. The
		// values copied out by the getters come from that initialised state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr);
		// Instance fields
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "BuffableFlagState_Value");
		NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "LifeTime_Duration");
		NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "Rotation_Value");
		NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "Team_FactionIndex");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "Team_Value");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "Translation_Value");
		// Static fields
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "FrameChangedFields_Translation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "FrameChangedFields_Translation_Count");
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "FrameChangedIndex_LifeTime");
		NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "FrameChangedIndex_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "FrameChangedIndex_Translation");
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
		NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
		NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
		NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
		NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "ComponentDataSize_LifeTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
		NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "ComponentDataSize_Rotation");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "ComponentDataSize_Team");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "ComponentDataSize_TileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "ComponentDataStartOffset_Translation");
		NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "ComponentDataSize_Translation");
		NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "CompBit_BuffableFlagState");
		NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "CompBit_LifeTime");
		NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "CompBit_Rotation");
		NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "CompBit_Team");
		NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "CompBit_TileModel");
		NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, "CompBit_Translation");
		// Native method pointers
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, 100664767);
		// Same token lookup for the second method handle. As with the field handles, it is
		// assigned once here and never changed.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_akgbiefjbh>.NativeClassPtr, 100664768);
	}
}
