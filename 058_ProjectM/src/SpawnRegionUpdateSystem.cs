/*
 * Declares the managed view of the native SpawnRegionUpdateSystem struct: its explicit field
 * layout, read-only accessors for three double constants, and handles to its native fields and
 * methods. The static constructor is where all lookups for this system start. It finds the class
 * in ProjectM.dll by namespace and name and runs the class initializer. The nested types in these
 * files then resolve themselves from that class pointer, either directly or through their parent.
 * Field handles are found by name and method handles by token, and the constant properties read
 * the native static fields on every access.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using ProjectM.Network;
using ProjectM.Shared.Systems;
using Unity.Transforms;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public partial struct SpawnRegionUpdateSystem
{
	/// <summary>
	/// Handles for three static double fields. The properties below read them, and no setter writes
	/// them from this side.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MINIMUM_RESPAWN_ATTEMPT_DELAY;

	private static readonly nint NativeFieldInfoPtr_MAXIMUM_RESPAWN_ATTEMPT_DELAY;

	private static readonly nint NativeFieldInfoPtr_PENALTY_SECONDS_PER_FAILED_SPAWN;

	/// <summary>
	/// Handle for the accessor field stored at offset 0.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ServerTimeAccessor;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// Handles for the two EntityQuery fields at offsets 136 and 152.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___query_1303396349_0;

	private static readonly nint NativeFieldInfoPtr___query_1303396349_1;

	/// <summary>
	/// Handles for OnCreate and OnUpdate, both of which take the SystemState by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	/// <summary>
	/// Static method that takes an EntityManager, two entities, a double and a Random by reference,
	/// and returns a bool.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryRemoveEntityFromSpawnRegion_Public_Static_Boolean_EntityManager_Entity_Entity_Double_byref_Random_0;

	/// <summary>
	/// Slot-level counterpart: takes a SpawnRegionSpawnSlotEntry, an Entity, a Random and a
	/// SpawnRegion by reference, plus a double, and returns a bool.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryRemoveEntityFromSpawnRegionSlot_Public_Static_Boolean_byref_SpawnRegionSpawnSlotEntry_Entity_byref_Random_byref_SpawnRegion_Double_0;

	/// <summary>
	/// Private helper that takes the UpdateSpawnRegions job, an EntityQuery, a dependency
	/// JobHandle, the SystemState by reference and a boolean, and returns a JobHandle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_UpdateSpawnRegions_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	/// <summary>
	/// Static entry points that take two IntPtr arguments, one each for OnCreate, OnUpdate and
	/// OnCreateForCompiler. This two-pointer shape matches the Invoke signatures of the OnUpdate
	/// delegate and direct-call types.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Exposed as a pointer-sized value at offset 0. __TypeHandle starts at 40, so bytes 8 to 39
	/// have no managed field here.
	/// </summary>
	[FieldOffset(0)]
	public nint _ServerTimeAccessor;

	/// <summary>
	/// Spans 96 bytes, from 40 up to the first query at 136: 80 bytes of type handles plus the
	/// 16-byte default query inside it.
	/// </summary>
	[FieldOffset(40)]
	public TypeHandle __TypeHandle;

	[FieldOffset(136)]
	public EntityQuery __query_1303396349_0;

	/// <summary>
	/// Sits 16 bytes after the first query, the same size that separates DefaultQuery from the end
	/// of its enclosing struct.
	/// </summary>
	[FieldOffset(152)]
	public EntityQuery __query_1303396349_1;

	/// <summary>
	/// Reads the native static value on each access; all three constant properties follow this
	/// pattern and have no setter.
	/// </summary>
	public static unsafe double MINIMUM_RESPAWN_ATTEMPT_DELAY
	{
		get
		{
			double result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MINIMUM_RESPAWN_ATTEMPT_DELAY, (void*)(&result));
			return result;
		}
	}

	public static unsafe double MAXIMUM_RESPAWN_ATTEMPT_DELAY
	{
		get
		{
			double result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAXIMUM_RESPAWN_ATTEMPT_DELAY, (void*)(&result));
			return result;
		}
	}

	public static unsafe double PENALTY_SECONDS_PER_FAILED_SPAWN
	{
		get
		{
			double result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PENALTY_SECONDS_PER_FAILED_SPAWN, (void*)(&result));
			return result;
		}
	}

	static SpawnRegionUpdateSystem()
	{
		// Looks up the class by assembly, namespace and type name. Each nested type in these files
		// resolves itself from the pointer stored here, either directly or through its parent.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnRegionUpdateSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SpawnRegionUpdateSystem");
		// Runs the native class initializer so that the static constant fields hold their values
		// before the properties read them.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnRegionUpdateSystem>.NativeClassPtr);
		NativeFieldInfoPtr_MINIMUM_RESPAWN_ATTEMPT_DELAY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnRegionUpdateSystem>.NativeClassPtr, "MINIMUM_RESPAWN_ATTEMPT_DELAY");
		NativeFieldInfoPtr_MAXIMUM_RESPAWN_ATTEMPT_DELAY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnRegionUpdateSystem>.NativeClassPtr, "MAXIMUM_RESPAWN_ATTEMPT_DELAY");
		NativeFieldInfoPtr_PENALTY_SECONDS_PER_FAILED_SPAWN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnRegionUpdateSystem>.NativeClassPtr, "PENALTY_SECONDS_PER_FAILED_SPAWN");
		NativeFieldInfoPtr__ServerTimeAccessor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnRegionUpdateSystem>.NativeClassPtr, "_ServerTimeAccessor");
		NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnRegionUpdateSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1303396349_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnRegionUpdateSystem>.NativeClassPtr, "__query_1303396349_0");
		NativeFieldInfoPtr___query_1303396349_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnRegionUpdateSystem>.NativeClassPtr, "__query_1303396349_1");
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnRegionUpdateSystem>.NativeClassPtr, 100674547);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnRegionUpdateSystem>.NativeClassPtr, 100674548);
		NativeMethodInfoPtr_TryRemoveEntityFromSpawnRegion_Public_Static_Boolean_EntityManager_Entity_Entity_Double_byref_Random_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnRegionUpdateSystem>.NativeClassPtr, 100674549);
		NativeMethodInfoPtr_TryRemoveEntityFromSpawnRegionSlot_Public_Static_Boolean_byref_SpawnRegionSpawnSlotEntry_Entity_byref_Random_byref_SpawnRegion_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnRegionUpdateSystem>.NativeClassPtr, 100674550);
		NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_UpdateSpawnRegions_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnRegionUpdateSystem>.NativeClassPtr, 100674551);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnRegionUpdateSystem>.NativeClassPtr, 100674552);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnRegionUpdateSystem>.NativeClassPtr, 100674553);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnRegionUpdateSystem>.NativeClassPtr, 100674554);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnRegionUpdateSystem>.NativeClassPtr, 100674555);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnRegionUpdateSystem>.NativeClassPtr, 100674556);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnRegionUpdateSystem>.NativeClassPtr, 100674557);
	}
}
