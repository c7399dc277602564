/*
 * Binds Snapshot_ddikijcge to its native class. The static constructor finds the class once, runs
 * its class initializer, and caches a handle for each field named here and for two serialization
 * methods. The static properties then pass those handles to the runtime to read the class's static
 * int and ulong fields straight from native memory. Handles are assigned only in the static
 * constructor, which C# runs before any static member here is first used, so no property can see
 * an unset handle. Only the handles are cached. Each property read is a fresh native call, and no
 * static value can be written from here.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Network;

public unsafe partial struct Snapshot_ddikijcge
{
	/// <summary>
	/// Each handle names a native instance field, resolved by its exact name string in the static
	/// constructor. Their names match the twelve fields given explicit offsets in the layout part
	/// of this struct, in the same order.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;

	private static readonly nint NativeFieldInfoPtr_SnapshotType;

	private static readonly nint NativeFieldInfoPtr_LifeTime_Duration;

	private static readonly nint NativeFieldInfoPtr_OffsetTranslationOnSpawn_Offset;

	private static readonly nint NativeFieldInfoPtr_ProjectileDestroyData_HasHitTarget;

	private static readonly nint NativeFieldInfoPtr_RotateOverTimeData_InitialRotation;

	private static readonly nint NativeFieldInfoPtr_RotateOverTimeData_RotationType;

	private static readonly nint NativeFieldInfoPtr_SpellMovement_Disabled;

	private static readonly nint NativeFieldInfoPtr_SpellMovement_StartPosition;

	private static readonly nint NativeFieldInfoPtr_SpellMovement_TargetPosition;

	private static readonly nint NativeFieldInfoPtr_Team_FactionIndex;

	private static readonly nint NativeFieldInfoPtr_Team_Value;

	/// <summary>
	/// From here the handles point at static fields of the native class rather than instance
	/// fields. Each backs the static property of the same name below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// FrameChanged_IndexCount and FrameChanged_ComponentCount are counts kept as two separate
	/// static fields, read separately by their own properties.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// FrameChangedFields handles come in Start and Count pairs, one pair per component group:
	/// LifeTime, OffsetTranslationOnSpawn, ProjectileDestroyData, RotateOverTimeData,
	/// SpellMovement, Team. The same group order is kept in every group of handles below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_OffsetTranslationOnSpawn_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_OffsetTranslationOnSpawn_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_ProjectileDestroyData_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_ProjectileDestroyData_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SpellMovement_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SpellMovement_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	/// <summary>
	/// FrameChangedIndex handles cover two levels. The first six are one per component group. The
	/// rest, from FrameChangedIndex_LifeTime_Duration on, are one per data field of the struct
	/// except PrefabGuid and SnapshotType, ten in all.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_OffsetTranslationOnSpawn;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ProjectileDestroyData;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellMovement;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;

	/// <summary>
	/// The field-level index handles start here and follow the struct's field order, so a group
	/// with several fields gets several consecutive entries. SpellMovement, for example, gets
	/// three: Disabled, StartPosition and TargetPosition.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_OffsetTranslationOnSpawn_Offset;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ProjectileDestroyData_HasHitTarget;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_InitialRotation;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_RotationType;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_Disabled;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_StartPosition;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_TargetPosition;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	/// <summary>
	/// ComponentDataStartOffset and ComponentDataSize handles alternate, one pair per group, in the
	/// same group order as the Start and Count pairs above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_LifeTime;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_OffsetTranslationOnSpawn;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_OffsetTranslationOnSpawn;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_ProjectileDestroyData;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_ProjectileDestroyData;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_RotateOverTimeData;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_RotateOverTimeData;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_SpellMovement;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_SpellMovement;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Team;

	/// <summary>
	/// CompBit handles, one per group, refer to 64-bit static fields. That is why their properties
	/// read into a ulong while every other property reads into an int.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CompBit_LifeTime;

	private static readonly nint NativeFieldInfoPtr_CompBit_OffsetTranslationOnSpawn;

	private static readonly nint NativeFieldInfoPtr_CompBit_ProjectileDestroyData;

	private static readonly nint NativeFieldInfoPtr_CompBit_RotateOverTimeData;

	private static readonly nint NativeFieldInfoPtr_CompBit_SpellMovement;

	private static readonly nint NativeFieldInfoPtr_CompBit_Team;

	/// <summary>
	/// Handle to the native serialize method. Unlike the field handles, it is bound by metadata
	/// token, not by name. The long member name is only a managed label, and the token alone
	/// decides which native method it refers to.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// Handle to the native deserialize method, bound by token in the same way as the serialize
	/// handle above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// Runs once, before the first access to any static member of this struct. Every property below
	/// passes a handle that is assigned only here, so this must complete before any of them is
	/// read.
	/// </summary>
	static Snapshot_ddikijcge()
	{
		// Finds the native class by assembly name, namespace and type name, and stores it in the
		// per-type pointer store, where interop code keyed on Snapshot_ddikijcge finds it. All
		// three strings must match the native metadata exactly.
		Il2CppClassPointerStore<Snapshot_ddikijcge>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ddikijcge");
		// Read back once into a local so that every lookup below uses the same class pointer.
		nint classPtr = Il2CppClassPointerStore<Snapshot_ddikijcge>.NativeClassPtr;
		// Runs the native class initializer before any handle is used, so the static fields the
		// properties read have been set up by the native side first.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field lookups take the class pointer and an exact name string. They must come after the
		// class lookup above, since each one needs classPtr to be set.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(classPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(classPtr, "SnapshotType");
		NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(classPtr, "LifeTime_Duration");
		NativeFieldInfoPtr_OffsetTranslationOnSpawn_Offset = IL2CPP.GetIl2CppField(classPtr, "OffsetTranslationOnSpawn_Offset");
		NativeFieldInfoPtr_ProjectileDestroyData_HasHitTarget = IL2CPP.GetIl2CppField(classPtr, "ProjectileDestroyData_HasHitTarget");
		NativeFieldInfoPtr_RotateOverTimeData_InitialRotation = IL2CPP.GetIl2CppField(classPtr, "RotateOverTimeData_InitialRotation");
		NativeFieldInfoPtr_RotateOverTimeData_RotationType = IL2CPP.GetIl2CppField(classPtr, "RotateOverTimeData_RotationType");
		NativeFieldInfoPtr_SpellMovement_Disabled = IL2CPP.GetIl2CppField(classPtr, "SpellMovement_Disabled");
		NativeFieldInfoPtr_SpellMovement_StartPosition = IL2CPP.GetIl2CppField(classPtr, "SpellMovement_StartPosition");
		NativeFieldInfoPtr_SpellMovement_TargetPosition = IL2CPP.GetIl2CppField(classPtr, "SpellMovement_TargetPosition");
		NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(classPtr, "Team_FactionIndex");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(classPtr, "Team_Value");

		// These three are the first static-field handles. Their properties read a single int each
		// and depend on no other handle.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");

		// Start and Count lookups for each group sit next to each other, matching the pairing of
		// the fields they fill.
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_LifeTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_LifeTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_OffsetTranslationOnSpawn_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_OffsetTranslationOnSpawn_Start");
		NativeFieldInfoPtr_FrameChangedFields_OffsetTranslationOnSpawn_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_OffsetTranslationOnSpawn_Count");
		NativeFieldInfoPtr_FrameChangedFields_ProjectileDestroyData_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_ProjectileDestroyData_Start");
		NativeFieldInfoPtr_FrameChangedFields_ProjectileDestroyData_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_ProjectileDestroyData_Count");
		NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_RotateOverTimeData_Start");
		NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_RotateOverTimeData_Count");
		NativeFieldInfoPtr_FrameChangedFields_SpellMovement_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_SpellMovement_Start");
		NativeFieldInfoPtr_FrameChangedFields_SpellMovement_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_SpellMovement_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Count");

		// Group-level index handles come first, one per group, before the per-field ones that
		// follow.
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_LifeTime");
		NativeFieldInfoPtr_FrameChangedIndex_OffsetTranslationOnSpawn = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_OffsetTranslationOnSpawn");
		NativeFieldInfoPtr_FrameChangedIndex_ProjectileDestroyData = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_ProjectileDestroyData");
		NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_RotateOverTimeData");
		NativeFieldInfoPtr_FrameChangedIndex_SpellMovement = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpellMovement");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
		// Per-field index lookups, in the struct's field order from LifeTime_Duration through
		// Team_Value.
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_LifeTime_Duration");
		NativeFieldInfoPtr_FrameChangedIndex_OffsetTranslationOnSpawn_Offset = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_OffsetTranslationOnSpawn_Offset");
		NativeFieldInfoPtr_FrameChangedIndex_ProjectileDestroyData_HasHitTarget = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_ProjectileDestroyData_HasHitTarget");
		NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_InitialRotation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_RotateOverTimeData_InitialRotation");
		NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_RotationType = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_RotateOverTimeData_RotationType");
		NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_Disabled = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpellMovement_Disabled");
		NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_StartPosition = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpellMovement_StartPosition");
		NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_TargetPosition = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpellMovement_TargetPosition");
		NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_FactionIndex");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_Value");

		// Offset and size lookups alternate per group, matching the order of the fields declared
		// above.
		NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_LifeTime");
		NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_LifeTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_OffsetTranslationOnSpawn = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_OffsetTranslationOnSpawn");
		NativeFieldInfoPtr_ComponentDataSize_OffsetTranslationOnSpawn = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_OffsetTranslationOnSpawn");
		NativeFieldInfoPtr_ComponentDataStartOffset_ProjectileDestroyData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_ProjectileDestroyData");
		NativeFieldInfoPtr_ComponentDataSize_ProjectileDestroyData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_ProjectileDestroyData");
		NativeFieldInfoPtr_ComponentDataStartOffset_RotateOverTimeData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_RotateOverTimeData");
		NativeFieldInfoPtr_ComponentDataSize_RotateOverTimeData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_RotateOverTimeData");
		NativeFieldInfoPtr_ComponentDataStartOffset_SpellMovement = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_SpellMovement");
		NativeFieldInfoPtr_ComponentDataSize_SpellMovement = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_SpellMovement");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Team");

		// CompBit lookups, one per group. Their fields are read as 64-bit values by the properties
		// at the end.
		NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(classPtr, "CompBit_LifeTime");
		NativeFieldInfoPtr_CompBit_OffsetTranslationOnSpawn = IL2CPP.GetIl2CppField(classPtr, "CompBit_OffsetTranslationOnSpawn");
		NativeFieldInfoPtr_CompBit_ProjectileDestroyData = IL2CPP.GetIl2CppField(classPtr, "CompBit_ProjectileDestroyData");
		NativeFieldInfoPtr_CompBit_RotateOverTimeData = IL2CPP.GetIl2CppField(classPtr, "CompBit_RotateOverTimeData");
		NativeFieldInfoPtr_CompBit_SpellMovement = IL2CPP.GetIl2CppField(classPtr, "CompBit_SpellMovement");
		NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(classPtr, "CompBit_Team");

		// Binds the serialize method by its metadata token. The number is used exactly as written
		// and must stay in step with the native metadata for the handle to name the intended
		// method.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664983);
		// Binds the deserialize method by its own token. This is the last step of initialization,
		// after which every handle the struct declares has been assigned.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664984);
	}

	/// <summary>
	/// No setter is declared, so the value can only be read here. Each access makes a native call,
	/// so callers reading it in a loop can hold it in a local.
	/// </summary>
	public static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// A zero-initialized stack local. Because it lives on the stack, its address can be
			// taken without pinning, which is what the unsafe modifier on this struct allows.
			int result = default(int);
			// Copies the native static field's value into result through the pointer. The local
			// must be the same size as the native field, since the call writes as many bytes as
			// the field holds.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			return result;
		}
	}

	/// <summary>
	/// Same read pattern as above, with a different handle. Only the handle passed to the runtime
	/// ties a property to its native field.
	/// </summary>
	public static int FrameChanged_IndexCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Read independently of FrameChanged_IndexCount; the two counts are separate native fields.
	/// </summary>
	public static int FrameChanged_ComponentCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Start and Count getters for each group share one pattern that differs only in the handle
	/// passed. A copied getter must have its handle changed as well as its name.
	/// </summary>
	public static int FrameChangedFields_LifeTime_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Pairs with FrameChangedFields_LifeTime_Start above. Both are read by separate native calls,
	/// so they are not fetched as one unit.
	/// </summary>
	public static int FrameChangedFields_LifeTime_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// OffsetTranslationOnSpawn pair, the second group in the shared order.
	/// </summary>
	public static int FrameChangedFields_OffsetTranslationOnSpawn_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_OffsetTranslationOnSpawn_Start, &result);
			return result;
		}
	}

	public static int FrameChangedFields_OffsetTranslationOnSpawn_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_OffsetTranslationOnSpawn_Count, &result);
			return result;
		}
	}

	public static int FrameChangedFields_ProjectileDestroyData_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ProjectileDestroyData_Start, &result);
			return result;
		}
	}

	public static int FrameChangedFields_ProjectileDestroyData_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ProjectileDestroyData_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// RotateOverTimeData pair. Its group covers two struct fields, InitialRotation and
	/// RotationType.
	/// </summary>
	public static int FrameChangedFields_RotateOverTimeData_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Start, &result);
			return result;
		}
	}

	public static int FrameChangedFields_RotateOverTimeData_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// SpellMovement pair. Its group covers three struct fields: Disabled, StartPosition and
	/// TargetPosition.
	/// </summary>
	public static int FrameChangedFields_SpellMovement_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellMovement_Start, &result);
			return result;
		}
	}

	public static int FrameChangedFields_SpellMovement_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellMovement_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Team pair, the last group in the shared order, covering FactionIndex and Value.
	/// </summary>
	public static int FrameChangedFields_Team_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
			return result;
		}
	}

	public static int FrameChangedFields_Team_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Group-level index getters, one per group, each reading the handle cached for it in the
	/// static constructor.
	/// </summary>
	public static int FrameChangedIndex_LifeTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &result);
			return result;
		}
	}

	public static int FrameChangedIndex_OffsetTranslationOnSpawn
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_OffsetTranslationOnSpawn, &result);
			return result;
		}
	}

	public static int FrameChangedIndex_ProjectileDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ProjectileDestroyData, &result);
			return result;
		}
	}

	public static int FrameChangedIndex_RotateOverTimeData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData, &result);
			return result;
		}
	}

	public static int FrameChangedIndex_SpellMovement
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellMovement, &result);
			return result;
		}
	}

	public static int FrameChangedIndex_Team
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
			return result;
		}
	}

	/// <summary>
	/// Field-level index getters begin here, one per data field from LifeTime_Duration through
	/// Team_Value.
	/// </summary>
	public static int FrameChangedIndex_LifeTime_Duration
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &result);
			return result;
		}
	}

	public static int FrameChangedIndex_OffsetTranslationOnSpawn_Offset
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_OffsetTranslationOnSpawn_Offset, &result);
			return result;
		}
	}

	public static int FrameChangedIndex_ProjectileDestroyData_HasHitTarget
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ProjectileDestroyData_HasHitTarget, &result);
			return result;
		}
	}

	/// <summary>
	/// Index for the quaternion field, which sits at offset 25 in the struct layout.
	/// </summary>
	public static int FrameChangedIndex_RotateOverTimeData_InitialRotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_InitialRotation, &result);
			return result;
		}
	}

	public static int FrameChangedIndex_RotateOverTimeData_RotationType
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_RotationType, &result);
			return result;
		}
	}

	public static int FrameChangedIndex_SpellMovement_Disabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_Disabled, &result);
			return result;
		}
	}

	/// <summary>
	/// The two SpellMovement position getters read separate native fields, one per float3 field of
	/// the struct.
	/// </summary>
	public static int FrameChangedIndex_SpellMovement_StartPosition
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_StartPosition, &result);
			return result;
		}
	}

	public static int FrameChangedIndex_SpellMovement_TargetPosition
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_TargetPosition, &result);
			return result;
		}
	}

	public static int FrameChangedIndex_Team_FactionIndex
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &result);
			return result;
		}
	}

	/// <summary>
	/// Last of the field-level index getters, for the int at offset 74.
	/// </summary>
	public static int FrameChangedIndex_Team_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &result);
			return result;
		}
	}

	/// <summary>
	/// Offset and size getters alternate per group, in the order LifeTime,
	/// OffsetTranslationOnSpawn, ProjectileDestroyData, RotateOverTimeData, SpellMovement, Team.
	/// </summary>
	public static int ComponentDataStartOffset_LifeTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Paired with ComponentDataStartOffset_LifeTime. The size is read as a separate int field, not
	/// derived from the offsets here.
	/// </summary>
	public static int ComponentDataSize_LifeTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &result);
			return result;
		}
	}

	public static int ComponentDataStartOffset_OffsetTranslationOnSpawn
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_OffsetTranslationOnSpawn, &result);
			return result;
		}
	}

	public static int ComponentDataSize_OffsetTranslationOnSpawn
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_OffsetTranslationOnSpawn, &result);
			return result;
		}
	}

	public static int ComponentDataStartOffset_ProjectileDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_ProjectileDestroyData, &result);
			return result;
		}
	}

	public static int ComponentDataSize_ProjectileDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_ProjectileDestroyData, &result);
			return result;
		}
	}

	/// <summary>
	/// RotateOverTimeData offset. That group's two struct fields occupy bytes 25 to 44 in the
	/// explicit layout.
	/// </summary>
	public static int ComponentDataStartOffset_RotateOverTimeData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_RotateOverTimeData, &result);
			return result;
		}
	}

	public static int ComponentDataSize_RotateOverTimeData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_RotateOverTimeData, &result);
			return result;
		}
	}

	public static int ComponentDataStartOffset_SpellMovement
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpellMovement, &result);
			return result;
		}
	}

	public static int ComponentDataSize_SpellMovement
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpellMovement, &result);
			return result;
		}
	}

	/// <summary>
	/// Team offset and size close the int getters. The ulong getters follow.
	/// </summary>
	public static int ComponentDataStartOffset_Team
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
			return result;
		}
	}

	public static int ComponentDataSize_Team
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &result);
			return result;
		}
	}

	/// <summary>
	/// CompBit getters return ulong and read 8 bytes from the native field, where the int getters
	/// above read 4.
	/// </summary>
	public static ulong CompBit_LifeTime
	{
		get
		{
			// A zeroed 64-bit local sized to match the native field. An int local here would be
			// smaller than what the native read writes.
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &result);
			return result;
		}
	}

	public static ulong CompBit_OffsetTranslationOnSpawn
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_OffsetTranslationOnSpawn, &result);
			return result;
		}
	}

	public static ulong CompBit_ProjectileDestroyData
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_ProjectileDestroyData, &result);
			return result;
		}
	}

	public static ulong CompBit_RotateOverTimeData
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_RotateOverTimeData, &result);
			return result;
		}
	}

	public static ulong CompBit_SpellMovement
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpellMovement, &result);
			return result;
		}
	}

	/// <summary>
	/// Last getter in the struct. Like every other property here it has no setter, so the native
	/// value can only be read from managed code.
	/// </summary>
	public static ulong CompBit_Team
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &result);
			return result;
		}
	}
}
