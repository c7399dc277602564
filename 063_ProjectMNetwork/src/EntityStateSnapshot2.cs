/*
 * Mirrors a native Il2Cpp snapshot struct as a managed struct with a fixed byte layout. The static
 * constructor runs first: it locates the native class, initializes it, and resolves a handle for
 * each native field and for two native methods by token. The eight instance fields are read and
 * written directly at their explicit offsets. The 31 static int properties each read a native
 * static field through its resolved handle on every access. Because C# runs the static constructor
 * before any static member is touched, every handle is set before a property can use it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using ProjectM;
using ProjectM.Network;
using UnhollowerBaseLib;

namespace ProjectM.Network;

/// <summary>
/// Explicit offsets pack the fields byte by byte with no alignment padding, so some fields start at
/// odd addresses. Moving or resizing any field changes how every later byte of the struct is read.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EntityStateSnapshot2
{
	/// <summary>
	/// Builds the runtime type object from the class pointer that the static constructor stores.
	/// Reading this before that pointer is set is not possible, since it is a static member of this
	/// struct.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr));

	/// <summary>
	/// Handles to the native instance fields of the same names, filled in by the static
	/// constructor. The managed fields below are accessed by offset rather than through these
	/// handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_PlayOnSelf;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_Scale;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_SecondaryTarget;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_SequenceGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_Target;

	private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

	/// <summary>
	/// From here down, handles to native static int fields, each read by the matching property
	/// further down. A handle stays at its default value until the static constructor assigns it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come in pairs, one pair for each of the four groups: EntityOwner,
	/// LifeTime, SpawnSequenceForEntity and Team.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	/// <summary>
	/// Four handles, one per group, followed by eight per-field handles whose name suffixes match
	/// the eight instance fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	/// <summary>
	/// StartOffset and Size handles, paired for each of the same four groups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

	/// <summary>
	/// Handle to the native SerializeSnapshot method, resolved by metadata token rather than by
	/// name. The name records the by-ref parameter types: NetBufferOut, a DynamicBuffer of
	/// SnapshotFrameChangedBuffer, and SerializeEntityParams.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// Handle to the native DeserializeSnapshot method, taking a NetBufferIn and
	/// DeserializeEntityParams by ref, resolved the same way as the serialize handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;

	/// <summary>
	/// Occupies bytes 0 to 7, since the next field begins at offset 8.
	/// </summary>
	[FieldOffset(0)]
	public NetworkId EntityOwner_Owner;

	/// <summary>
	/// A 4-byte float at bytes 8 to 11, which leaves byte 12 free for the bool that follows.
	/// </summary>
	[FieldOffset(8)]
	public float LifeTime_Duration;

	/// <summary>
	/// One byte at offset 12, so the next float starts at 13, an address not aligned to 4.
	/// </summary>
	[FieldOffset(12)]
	public bool SpawnSequenceForEntity_PlayOnSelf;

	/// <summary>
	/// Covers bytes 13 to 16. The explicit layout permits this unaligned placement; reading it
	/// still yields the float stored at those bytes.
	/// </summary>
	[FieldOffset(13)]
	public float SpawnSequenceForEntity_Scale;

	/// <summary>
	/// Takes 8 bytes, 17 to 24, matching the 0-to-8 span of EntityOwner_Owner; 17 + 8 gives the
	/// next offset, 25.
	/// </summary>
	[FieldOffset(17)]
	public NetworkId SpawnSequenceForEntity_SecondaryTarget;

	/// <summary>
	/// Sits between offsets 25 and 29, leaving 4 bytes for the SequenceGUID.
	/// </summary>
	[FieldOffset(25)]
	public SequenceGUID SpawnSequenceForEntity_SequenceGuid;

	/// <summary>
	/// Bytes 29 to 36; the following Team_Value field starts at 29 + 8 = 37.
	/// </summary>
	[FieldOffset(29)]
	public NetworkId SpawnSequenceForEntity_Target;

	/// <summary>
	/// The last field, at offset 37. The struct's total size depends on NetworkId's size and on how
	/// the runtime rounds explicit layouts.
	/// </summary>
	[FieldOffset(37)]
	public NetworkId Team_Value;

	/// <summary>
	/// Every static property follows this pattern: a zeroed local receives the native value copied
	/// by il2cpp_field_static_get_value. Nothing is cached, so each read goes to the runtime and
	/// sees the native field's current value.
	/// </summary>
	public static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			unsafe
			{
				int result = default(int);
				// The call writes an int's worth of bytes into the stack local through its
				// address, which is why the block is unsafe. If the native call leaves the local
				// untouched, the property returns 0.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Read-only, like every static property here. There is no setter, so these values can only be
	/// changed on the native side.
	/// </summary>
	public static int FrameChanged_IndexCount
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Reads a separate native static through its own handle, independent of
	/// FrameChanged_IndexCount.
	/// </summary>
	public static int FrameChanged_ComponentCount
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// First of eight Start and Count getters, two for each of the four groups, all built the same
	/// way as CodeGen_EstimatedSnapshotSize.
	/// </summary>
	public static int FrameChangedFields_EntityOwner_Start
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &result);
				return result;
			}
		}
	}

	public static int FrameChangedFields_EntityOwner_Count
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &result);
				return result;
			}
		}
	}

	public static int FrameChangedFields_LifeTime_Start
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &result);
				return result;
			}
		}
	}

	public static int FrameChangedFields_LifeTime_Count
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &result);
				return result;
			}
		}
	}

	public static int FrameChangedFields_SpawnSequenceForEntity_Start
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start, &result);
				return result;
			}
		}
	}

	public static int FrameChangedFields_SpawnSequenceForEntity_Count
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count, &result);
				return result;
			}
		}
	}

	public static int FrameChangedFields_Team_Start
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
				return result;
			}
		}
	}

	public static int FrameChangedFields_Team_Count
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Four per-group getters, one each for EntityOwner, LifeTime, SpawnSequenceForEntity and Team,
	/// each reading its own native static.
	/// </summary>
	public static int FrameChangedIndex_EntityOwner
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_LifeTime
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_SpawnSequenceForEntity
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_Team
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// First of eight per-field getters. Their suffixes match the instance fields exactly, so
	/// renaming an instance field breaks that correspondence with the native names used in the
	/// static constructor.
	/// </summary>
	public static int FrameChangedIndex_EntityOwner_Owner
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_LifeTime_Duration
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_SpawnSequenceForEntity_Scale
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_SpawnSequenceForEntity_Target
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_Team_Value
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// First of eight getters that read a StartOffset and a Size for each group. These are native
	/// statics, not computed from this struct's FieldOffset attributes.
	/// </summary>
	public static int ComponentDataStartOffset_EntityOwner
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Paired with ComponentDataStartOffset_EntityOwner. Each pair reads two independent native
	/// statics; no relation between them is enforced on the managed side.
	/// </summary>
	public static int ComponentDataSize_EntityOwner
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &result);
				return result;
			}
		}
	}

	public static int ComponentDataStartOffset_LifeTime
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &result);
				return result;
			}
		}
	}

	public static int ComponentDataSize_LifeTime
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &result);
				return result;
			}
		}
	}

	public static int ComponentDataStartOffset_SpawnSequenceForEntity
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity, &result);
				return result;
			}
		}
	}

	public static int ComponentDataSize_SpawnSequenceForEntity
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// StartOffset getter for the last of the four groups.
	/// </summary>
	public static int ComponentDataStartOffset_Team
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Final getter; it reads the last static field handle that the static constructor resolves.
	/// </summary>
	public static int ComponentDataSize_Team
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Runs once, before the first use of any static member. The order matters: the class pointer
	/// must be stored and the class initialized before any field or method lookup, because every
	/// lookup takes that pointer.
	/// </summary>
	static EntityStateSnapshot2()
	{
		// Locates the native class by assembly, namespace and class name, and stores it in the
		// per-type pointer store. Il2CppType and every lookup below read the pointer from there.
		Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cbhgjekbkj");
		// Initializes the native class, so its static fields hold their initialized values before
		// any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr);
		// Eight lookups, one per instance field, using the same names as the managed fields. If a
		// name does not match the native class, that handle will not point to a valid field.
		NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "EntityOwner_Owner");
		NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "LifeTime_Duration");
		NativeFieldInfoPtr_SpawnSequenceForEntity_PlayOnSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "SpawnSequenceForEntity_PlayOnSelf");
		NativeFieldInfoPtr_SpawnSequenceForEntity_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "SpawnSequenceForEntity_Scale");
		NativeFieldInfoPtr_SpawnSequenceForEntity_SecondaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "SpawnSequenceForEntity_SecondaryTarget");
		NativeFieldInfoPtr_SpawnSequenceForEntity_SequenceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "SpawnSequenceForEntity_SequenceGuid");
		NativeFieldInfoPtr_SpawnSequenceForEntity_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "SpawnSequenceForEntity_Target");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "Team_Value");
		// Resolves the static field handles in the same order the properties are declared, 31 in
		// all, ending with ComponentDataSize_Team.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "FrameChangedFields_SpawnSequenceForEntity_Start");
		NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "FrameChangedFields_SpawnSequenceForEntity_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "FrameChangedIndex_LifeTime");
		NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
		NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf");
		NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_Scale");
		NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget");
		NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid");
		NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_Target");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
		NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "ComponentDataSize_EntityOwner");
		NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
		NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "ComponentDataSize_LifeTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "ComponentDataStartOffset_SpawnSequenceForEntity");
		NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "ComponentDataSize_SpawnSequenceForEntity");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, "ComponentDataSize_Team");
		// Methods are located by metadata token within the class rather than by name.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, 100664257);
		// The token given here is the one immediately following the serialize method's token.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStateSnapshot2>.NativeClassPtr, 100664258);
	}
}
