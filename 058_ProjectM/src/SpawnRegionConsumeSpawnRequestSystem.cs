/*
 * Describes, for managed code, the memory layout of a native ECS system struct and its nested
 * types. The system's job carries a list of queued spawn requests, a list of new spawn entries,
 * several lookup slots and placement data. Each type's static constructor resolves its native
 * class, runs class initialization and caches field and method handles, matching fields by name
 * and methods by token. Nested types find their native class through the enclosing type's class
 * pointer, so that pointer has to be resolved first. Instance data is read straight from memory at
 * explicit offsets, while static values are fetched from native storage on every access. The
 * delegate and direct-call classes forward calls through il2cpp_runtime_invoke and rethrow native
 * exceptions as managed ones.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ProjectM.CastleBuilding.Placement;
using Stunlock.Core;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Profiling;

namespace ProjectM;

/// <summary>
/// Explicit layout places each field at the byte offset the native struct uses. The offsets must
/// match the native build exactly, because reads go straight to those addresses with no
/// translation.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SpawnRegionConsumeSpawnRequestSystem
{
	/// <summary>
	/// These handles are filled once by the static constructor and never reassigned afterwards. The
	/// getter below uses this one to read the static limit from native storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MAX_SPAWN_ATTEMPTS_PER_FRAME;
	private static readonly IntPtr NativeFieldInfoPtr__PlacementData;
	private static readonly IntPtr NativeFieldInfoPtr__ServerTimeAccessor;
	private static readonly IntPtr NativeFieldInfoPtr__NewSpawns;
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
	private static readonly IntPtr NativeFieldInfoPtr___query_1303396448_0;
	/// <summary>
	/// Method handles identify native methods by token; each token has to match the native metadata
	/// for the lookup to find the method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// _PlacementData starts at 0 and the next exposed field sits at 4488, so the placement data
	/// takes up to 4488 bytes at the front of the struct.
	/// </summary>
	[FieldOffset(0)]
	public GetPlacementResult.SystemData _PlacementData;

	/// <summary>
	/// Only a pointer-sized value is exposed here, but the next field is at 4528. That makes this
	/// native slot 40 bytes wide, of which only the first 8 are read through this field.
	/// </summary>
	[FieldOffset(4488)]
	public IntPtr _ServerTimeAccessor;

	/// <summary>
	/// The list sits at 4528 and __TypeHandle starts at 4536, so the list takes one 8-byte slot in
	/// this struct.
	/// </summary>
	[FieldOffset(4528)]
	public NativeList<SpawnEntry> _NewSpawns;

	/// <summary>
	/// TypeHandle spans 4536 to 4896, which is 360 bytes. That equals its nine 40-byte lookup slots
	/// (9 × 40 = 360), so the nested struct's own offsets must stay in step with this span.
	/// </summary>
	[FieldOffset(4536)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// The query follows directly after the 360-byte type handle.
	/// </summary>
	[FieldOffset(4896)]
	public EntityQuery __query_1303396448_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored before any field or method lookup,
	/// since every lookup takes that pointer as its first argument.
	/// </summary>
	static SpawnRegionConsumeSpawnRequestSystem()
	{
		// The class is found by assembly file, namespace and type name. The nested types below
		// derive their class pointers from this one.
		Il2CppClassPointerStore<SpawnRegionConsumeSpawnRequestSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SpawnRegionConsumeSpawnRequestSystem");
		// Class initialization runs the native static initializer, so static fields such as
		// MAX_SPAWN_ATTEMPTS_PER_FRAME hold their values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnRegionConsumeSpawnRequestSystem>.NativeClassPtr);
		// Fields are matched by their native names, so each string must match the native field
		// name exactly.
		NativeFieldInfoPtr_MAX_SPAWN_ATTEMPTS_PER_FRAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRegionConsumeSpawnRequestSystem>.NativeClassPtr, "MAX_SPAWN_ATTEMPTS_PER_FRAME");
		NativeFieldInfoPtr__PlacementData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRegionConsumeSpawnRequestSystem>.NativeClassPtr, "_PlacementData");
		NativeFieldInfoPtr__ServerTimeAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRegionConsumeSpawnRequestSystem>.NativeClassPtr, "_ServerTimeAccessor");
		NativeFieldInfoPtr__NewSpawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRegionConsumeSpawnRequestSystem>.NativeClassPtr, "_NewSpawns");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRegionConsumeSpawnRequestSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1303396448_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRegionConsumeSpawnRequestSystem>.NativeClassPtr, "__query_1303396448_0");
		// The method tokens run consecutively through the tenth method of this type; the nested
		// types continue the sequence after them.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnRegionConsumeSpawnRequestSystem>.NativeClassPtr, 100674609);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnRegionConsumeSpawnRequestSystem>.NativeClassPtr, 100674610);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnRegionConsumeSpawnRequestSystem>.NativeClassPtr, 100674611);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnRegionConsumeSpawnRequestSystem>.NativeClassPtr, 100674612);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnRegionConsumeSpawnRequestSystem>.NativeClassPtr, 100674613);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnRegionConsumeSpawnRequestSystem>.NativeClassPtr, 100674614);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnRegionConsumeSpawnRequestSystem>.NativeClassPtr, 100674615);
		NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnRegionConsumeSpawnRequestSystem>.NativeClassPtr, 100674616);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnRegionConsumeSpawnRequestSystem>.NativeClassPtr, 100674617);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnRegionConsumeSpawnRequestSystem>.NativeClassPtr, 100674618);
	}

	/// <summary>
	/// There is no caching: each access performs a fresh native read, so a value that changes on
	/// the native side shows up on the next read.
	/// </summary>
	public static unsafe int MAX_SPAWN_ATTEMPTS_PER_FRAME
	{
		get
		{
			int value;
			// The native call copies the field's bytes into the local's address. The local
			// therefore has to be exactly the size of the native int, or neighbouring stack memory
			// would be overwritten.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_SPAWN_ATTEMPTS_PER_FRAME, &value);
			return value;
		}
	}

	/// <summary>
	/// Layout is 60 bytes: two 8-byte entities at 0 and 8, a 12-byte float3 from 16 to 28, a
	/// 16-byte quaternion from 28 to 44, then three ints at 44, 48 and 52 and a float at 56.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SpawnEntry
	{
		/// <summary>
		/// Field handles for the entry are resolved in its static constructor, in the same way as
		/// the outer struct's handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SpawnRegion;
		private static readonly IntPtr NativeFieldInfoPtr_PrefabEntity;
		private static readonly IntPtr NativeFieldInfoPtr_Translation;
		private static readonly IntPtr NativeFieldInfoPtr_Rotation;
		private static readonly IntPtr NativeFieldInfoPtr_SpawnSlotIndex;
		private static readonly IntPtr NativeFieldInfoPtr_ActiveSpawnPointIndex;
		private static readonly IntPtr NativeFieldInfoPtr_ActiveSpawnGroupIndex;
		private static readonly IntPtr NativeFieldInfoPtr_ActiveSpawnBlockingRadius;

		[FieldOffset(0)]
		public Entity SpawnRegion;

		[FieldOffset(8)]
		public Entity PrefabEntity;

		/// <summary>
		/// Three floats take 12 bytes, ending at 28 where Rotation begins, so there is no padding
		/// between them.
		/// </summary>
		[FieldOffset(16)]
		public float3 Translation;

		/// <summary>
		/// Four floats take 16 bytes, from 28 to 44, which is where SpawnSlotIndex starts.
		/// </summary>
		[FieldOffset(28)]
		public quaternion Rotation;

		[FieldOffset(44)]
		public int SpawnSlotIndex;

		[FieldOffset(48)]
		public int ActiveSpawnPointIndex;

		[FieldOffset(52)]
		public int ActiveSpawnGroupIndex;

		[FieldOffset(56)]
		public float ActiveSpawnBlockingRadius;

		/// <summary>
		/// Nested types are looked up by name under the enclosing class pointer, so the outer
		/// type's class pointer must already be resolved.
		/// </summary>
		static SpawnEntry()
		{
			Il2CppClassPointerStore<SpawnEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnRegionConsumeSpawnRequestSystem>.NativeClassPtr, "SpawnEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnEntry>.NativeClassPtr);
			NativeFieldInfoPtr_SpawnRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnEntry>.NativeClassPtr, "SpawnRegion");
			NativeFieldInfoPtr_PrefabEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnEntry>.NativeClassPtr, "PrefabEntity");
			NativeFieldInfoPtr_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnEntry>.NativeClassPtr, "Translation");
			NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnEntry>.NativeClassPtr, "Rotation");
			NativeFieldInfoPtr_SpawnSlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnEntry>.NativeClassPtr, "SpawnSlotIndex");
			NativeFieldInfoPtr_ActiveSpawnPointIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnEntry>.NativeClassPtr, "ActiveSpawnPointIndex");
			NativeFieldInfoPtr_ActiveSpawnGroupIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnEntry>.NativeClassPtr, "ActiveSpawnGroupIndex");
			NativeFieldInfoPtr_ActiveSpawnBlockingRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnEntry>.NativeClassPtr, "ActiveSpawnBlockingRadius");
		}
	}

	/// <summary>
	/// Layout: an 8-byte double at 0, the random state at 8, eight 40-byte lookup slots from 16 to
	/// 336, a 64-byte prefab map, two 8-byte lists at 400 and 408, and placement job data from 416
	/// on.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ConsumeSpawnRequestsJob
	{
		/// <summary>
		/// Handles for the job's fields and its six methods. The method handles are filled by token
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__PlacementProfilerMarker;
		private static readonly IntPtr NativeFieldInfoPtr_Elapsed;
		private static readonly IntPtr NativeFieldInfoPtr_Random;
		private static readonly IntPtr NativeFieldInfoPtr_GetSpawnRegion;
		private static readonly IntPtr NativeFieldInfoPtr_GetSpawnPointBuffer;
		private static readonly IntPtr NativeFieldInfoPtr_GetSpawnGroupBuffer;
		private static readonly IntPtr NativeFieldInfoPtr_GetSpawnRegionSpawnSlotEntry;
		private static readonly IntPtr NativeFieldInfoPtr_GetTileModel;
		private static readonly IntPtr NativeFieldInfoPtr_GetSpawnGroupData;
		private static readonly IntPtr NativeFieldInfoPtr_GetMapCollision;
		private static readonly IntPtr NativeFieldInfoPtr_GetSpawnTableBuffer;
		private static readonly IntPtr NativeFieldInfoPtr_PrefabLookupMap;
		private static readonly IntPtr NativeFieldInfoPtr_QueuedSpawnRequests;
		private static readonly IntPtr NativeFieldInfoPtr_NewSpawns;
		private static readonly IntPtr NativeFieldInfoPtr_GetPlacementJobParams;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryFindValidSpawnPositions_Private_Boolean_Entity_NativeArray_1_float3_float3_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsValidSpawnPosition_Private_Boolean_float3_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetRandomSpawnTable_Private_Boolean_Int32_NativeArray_1_Int32_byref_DynamicBuffer_1_SpawnGroupBuffer_byref_Int32_byref_SpawnGroup_SpawnTableBuffer_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetNextSpawnGroupIndex_Private_Boolean_Int32_NativeArray_1_Int32_byref_DynamicBuffer_1_SpawnGroupBuffer_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveAvailableSpawnPoint_Private_Void_Int32_NativeList_1_AvailableSpawnPoint_Single_0;

		/// <summary>
		/// Pairs a spawn point's index with its buffer element, held inline after a 4-byte int at
		/// offset 0.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct AvailableSpawnPoint
		{
			/// <summary>
			/// Resolved under the job's class pointer, so the job type must be initialized first.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_SpawnPointIndex;
			private static readonly IntPtr NativeFieldInfoPtr_SpawnPoint;

			[FieldOffset(0)]
			public int SpawnPointIndex;

			[FieldOffset(4)]
			public SpawnPointBuffer SpawnPoint;

			static AvailableSpawnPoint()
			{
				Il2CppClassPointerStore<AvailableSpawnPoint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsumeSpawnRequestsJob>.NativeClassPtr, "AvailableSpawnPoint");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvailableSpawnPoint>.NativeClassPtr);
				NativeFieldInfoPtr_SpawnPointIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableSpawnPoint>.NativeClassPtr, "SpawnPointIndex");
				NativeFieldInfoPtr_SpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableSpawnPoint>.NativeClassPtr, "SpawnPoint");
			}
		}

		/// <summary>
		/// Eight bytes in all: a 4-byte float ratio at 0 and a 4-byte group index at 4.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct FreeSpawnGroupRatio
		{
			/// <summary>
			/// Field handles for the two members, resolved by name in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_FreeRatio;
			private static readonly IntPtr NativeFieldInfoPtr_SpawnGroupIndex;

			[FieldOffset(0)]
			public float FreeRatio;

			[FieldOffset(4)]
			public int SpawnGroupIndex;

			static FreeSpawnGroupRatio()
			{
				Il2CppClassPointerStore<FreeSpawnGroupRatio>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsumeSpawnRequestsJob>.NativeClassPtr, "FreeSpawnGroupRatio");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeSpawnGroupRatio>.NativeClassPtr);
				NativeFieldInfoPtr_FreeRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeSpawnGroupRatio>.NativeClassPtr, "FreeRatio");
				NativeFieldInfoPtr_SpawnGroupIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeSpawnGroupRatio>.NativeClassPtr, "SpawnGroupIndex");
			}
		}

		/// <summary>
		/// Each read copies the struct out of native static storage, so the caller receives its own
		/// copy of the marker value.
		/// </summary>
		public static unsafe ProfilerMarker _PlacementProfilerMarker
		{
			get
			{
				ProfilerMarker value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__PlacementProfilerMarker, &value);
				return value;
			}
		}

		/// <summary>
		/// An 8-byte double at offset 0, directly followed by the random state at 8.
		/// </summary>
		[FieldOffset(0)]
		public double Elapsed;

		/// <summary>
		/// Random gets 8 bytes here (8 to 16). Unity.Mathematics.Random keeps a single uint state,
		/// so its value advances only in the copy that draws from it.
		/// </summary>
		[FieldOffset(8)]
		public Unity.Mathematics.Random Random;

		/// <summary>
		/// The lookup slots sit at 16, 56, 96 and so on, 40 bytes apart. Only the leading pointer
		/// of each slot is exposed as an IntPtr.
		/// </summary>
		[FieldOffset(16)]
		public IntPtr GetSpawnRegion;

		[FieldOffset(56)]
		public IntPtr GetSpawnPointBuffer;

		[FieldOffset(96)]
		public IntPtr GetSpawnGroupBuffer;

		[FieldOffset(136)]
		public IntPtr GetSpawnRegionSpawnSlotEntry;

		[FieldOffset(176)]
		public IntPtr GetTileModel;

		[FieldOffset(216)]
		public IntPtr GetSpawnGroupData;

		[FieldOffset(256)]
		public IntPtr GetMapCollision;

		[FieldOffset(296)]
		public IntPtr GetSpawnTableBuffer;

		/// <summary>
		/// The map occupies the 64 bytes from 336 to 400, where the queued request list begins.
		/// </summary>
		[FieldOffset(336)]
		public PrefabLookupMap PrefabLookupMap;

		/// <summary>
		/// The two lists at 400 and 408 are each 8 bytes wide; the element type of NewSpawns is the
		/// SpawnEntry layout above.
		/// </summary>
		[FieldOffset(400)]
		public NativeList<QueuedSpawnRequest> QueuedSpawnRequests;

		[FieldOffset(408)]
		public NativeList<SpawnEntry> NewSpawns;

		/// <summary>
		/// The placement job data starts at 416 and is the last exposed field; its size is set by
		/// its own type.
		/// </summary>
		[FieldOffset(416)]
		public GetPlacementResult.JobData GetPlacementJobParams;

		/// <summary>
		/// The job resolves through the system's class pointer, and AvailableSpawnPoint and
		/// FreeSpawnGroupRatio resolve through this job's pointer. That gives a three-level chain
		/// in which each parent must be set first.
		/// </summary>
		static ConsumeSpawnRequestsJob()
		{
			Il2CppClassPointerStore<ConsumeSpawnRequestsJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnRegionConsumeSpawnRequestSystem>.NativeClassPtr, "ConsumeSpawnRequestsJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsumeSpawnRequestsJob>.NativeClassPtr);
			NativeFieldInfoPtr__PlacementProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeSpawnRequestsJob>.NativeClassPtr, "_PlacementProfilerMarker");
			NativeFieldInfoPtr_Elapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeSpawnRequestsJob>.NativeClassPtr, "Elapsed");
			NativeFieldInfoPtr_Random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeSpawnRequestsJob>.NativeClassPtr, "Random");
			NativeFieldInfoPtr_GetSpawnRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeSpawnRequestsJob>.NativeClassPtr, "GetSpawnRegion");
			NativeFieldInfoPtr_GetSpawnPointBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeSpawnRequestsJob>.NativeClassPtr, "GetSpawnPointBuffer");
			NativeFieldInfoPtr_GetSpawnGroupBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeSpawnRequestsJob>.NativeClassPtr, "GetSpawnGroupBuffer");
			NativeFieldInfoPtr_GetSpawnRegionSpawnSlotEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeSpawnRequestsJob>.NativeClassPtr, "GetSpawnRegionSpawnSlotEntry");
			NativeFieldInfoPtr_GetTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeSpawnRequestsJob>.NativeClassPtr, "GetTileModel");
			NativeFieldInfoPtr_GetSpawnGroupData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeSpawnRequestsJob>.NativeClassPtr, "GetSpawnGroupData");
			NativeFieldInfoPtr_GetMapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeSpawnRequestsJob>.NativeClassPtr, "GetMapCollision");
			NativeFieldInfoPtr_GetSpawnTableBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeSpawnRequestsJob>.NativeClassPtr, "GetSpawnTableBuffer");
			NativeFieldInfoPtr_PrefabLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeSpawnRequestsJob>.NativeClassPtr, "PrefabLookupMap");
			NativeFieldInfoPtr_QueuedSpawnRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeSpawnRequestsJob>.NativeClassPtr, "QueuedSpawnRequests");
			NativeFieldInfoPtr_NewSpawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeSpawnRequestsJob>.NativeClassPtr, "NewSpawns");
			NativeFieldInfoPtr_GetPlacementJobParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeSpawnRequestsJob>.NativeClassPtr, "GetPlacementJobParams");
			// These tokens continue directly after the outer system's method tokens and are
			// matched against native metadata.
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeSpawnRequestsJob>.NativeClassPtr, 100674619);
			NativeMethodInfoPtr_TryFindValidSpawnPositions_Private_Boolean_Entity_NativeArray_1_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeSpawnRequestsJob>.NativeClassPtr, 100674620);
			NativeMethodInfoPtr_IsValidSpawnPosition_Private_Boolean_float3_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeSpawnRequestsJob>.NativeClassPtr, 100674621);
			NativeMethodInfoPtr_TryGetRandomSpawnTable_Private_Boolean_Int32_NativeArray_1_Int32_byref_DynamicBuffer_1_SpawnGroupBuffer_byref_Int32_byref_SpawnGroup_SpawnTableBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeSpawnRequestsJob>.NativeClassPtr, 100674622);
			NativeMethodInfoPtr_TryGetNextSpawnGroupIndex_Private_Boolean_Int32_NativeArray_1_Int32_byref_DynamicBuffer_1_SpawnGroupBuffer_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeSpawnRequestsJob>.NativeClassPtr, 100674623);
			NativeMethodInfoPtr_RemoveAvailableSpawnPoint_Private_Void_Int32_NativeList_1_AvailableSpawnPoint_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeSpawnRequestsJob>.NativeClassPtr, 100674624);
		}
	}

	/// <summary>
	/// Nine lookup slots, each 40 bytes wide, stored back to back with no gaps.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Field handles matched by the native names of the nine lookup slots.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_QueuedSpawnRequestSingleton_RO_ComponentLookup;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_SpawnRegion_RW_ComponentLookup;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_SpawnPointBuffer_RO_BufferLookup;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_SpawnGroupBuffer_RO_BufferLookup;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_SpawnRegionSpawnSlotEntry_RO_BufferLookup;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Tiles_TileModel_RO_ComponentLookup;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_SpawnGroupData_RO_ComponentLookup;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_MapCollision_RO_ComponentLookup;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_SpawnGroup_SpawnTableBuffer_RO_BufferLookup;
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Offsets step by 40 from 0 to 320, so the struct ends at 360. That matches the 360 bytes
		/// the system struct reserves between 4536 and 4896.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr __ProjectM_QueuedSpawnRequestSingleton_RO_ComponentLookup;

		[FieldOffset(40)]
		public IntPtr __ProjectM_SpawnRegion_RW_ComponentLookup;

		[FieldOffset(80)]
		public IntPtr __ProjectM_SpawnPointBuffer_RO_BufferLookup;

		[FieldOffset(120)]
		public IntPtr __ProjectM_SpawnGroupBuffer_RO_BufferLookup;

		[FieldOffset(160)]
		public IntPtr __ProjectM_SpawnRegionSpawnSlotEntry_RO_BufferLookup;

		[FieldOffset(200)]
		public IntPtr __ProjectM_Tiles_TileModel_RO_ComponentLookup;

		[FieldOffset(240)]
		public IntPtr __ProjectM_SpawnGroupData_RO_ComponentLookup;

		[FieldOffset(280)]
		public IntPtr __ProjectM_MapCollision_RO_ComponentLookup;

		[FieldOffset(320)]
		public IntPtr __ProjectM_SpawnGroup_SpawnTableBuffer_RO_BufferLookup;

		/// <summary>
		/// Resolves through the system's class pointer before class initialization, then fetches
		/// its field handles and one method handle.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnRegionConsumeSpawnRequestSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_QueuedSpawnRequestSingleton_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_QueuedSpawnRequestSingleton_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_SpawnRegion_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_SpawnRegion_RW_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_SpawnPointBuffer_RO_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_SpawnPointBuffer_RO_BufferLookup");
			NativeFieldInfoPtr___ProjectM_SpawnGroupBuffer_RO_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_SpawnGroupBuffer_RO_BufferLookup");
			NativeFieldInfoPtr___ProjectM_SpawnRegionSpawnSlotEntry_RO_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_SpawnRegionSpawnSlotEntry_RO_BufferLookup");
			NativeFieldInfoPtr___ProjectM_Tiles_TileModel_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Tiles_TileModel_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_SpawnGroupData_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_SpawnGroupData_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_MapCollision_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_MapCollision_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_SpawnGroup_SpawnTableBuffer_RO_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_SpawnGroup_SpawnTableBuffer_RO_BufferLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100674626);
		}
	}

	/// <summary>
	/// Wraps a native multicast delegate that takes two pointers. Deriving from
	/// Il2CppSystem.MulticastDelegate lets instances be combined and removed with the operators
	/// below.
	/// </summary>
	[ObfuscatedName("ProjectM.SpawnRegionConsumeSpawnRequestSystem/ProjectM.__codegen__OnUpdate_0000226A$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for the native constructor, Invoke, BeginInvoke and EndInvoke; only EndInvoke
		/// has a managed forwarder here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Forwards to the native EndInvoke with the result as the single argument, then surfaces
		/// any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Converting this instance with the NotNull variant rejects a null wrapper before any
			// argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack. It lives only for this call, which is enough
			// because the native invoke reads it synchronously.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			// Starts at zero; the runtime writes a native exception object here if the call
			// throws.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Throws a managed exception when exc was set; when exc is still zero, nothing
			// happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OnUpdatePostfixBurstDelegate()
		{
			// The native nested name is used for the lookup, and the method handles follow by
			// token.
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnRegionConsumeSpawnRequestSystem>.NativeClassPtr, "__codegen__OnUpdate_0000226A$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100674627);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100674628);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100674629);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100674630);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no new native delegate is created.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;IntPtr, IntPtr&gt; be assigned directly.
		/// DelegateSupport.ConvertDelegate builds a native delegate that calls back into the
		/// action.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> d)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(d);
		}

		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
		{
			// Combine returns a new delegate that holds both invocation lists, cast back to this
			// wrapper type; neither operand is changed.
			return Il2CppSystem.Delegate.Combine(left, right).Cast<OnUpdatePostfixBurstDelegate>();
		}

		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
		{
			// Removing can leave an empty invocation list, for example when a delegate is removed
			// from itself, and then Remove returns null.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
			// This check is needed because calling Cast on a null result would fail, so null is
			// passed straight to the caller instead.
			if (remaining != null)
			{
				return remaining.Cast<OnUpdatePostfixBurstDelegate>();
			}
			return null;
		}
	}

	/// <summary>
	/// Static forwarders to native static methods and fields; instances are only created from
	/// existing pointers.
	/// </summary>
	[ObfuscatedName("ProjectM.SpawnRegionConsumeSpawnRequestSystem/ProjectM.__codegen__OnUpdate_0000226A$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Two static field handles and five method handles; GetFunctionPointerDiscard and Invoke
		/// have handles but no forwarders here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;
		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Returns the native function pointer by calling the native static method and unboxing its
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 162884, XrefRangeEnd = 162906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			// It is a static call, so the instance pointer is IntPtr.Zero, and with no parameters
			// the argument array is null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the IntPtr result as a boxed object. Unboxing gives the address
			// of the value, and dereferencing that address reads the pointer.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native static Constructor with no arguments and no instance, then rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 162906, XrefRangeEnd = 162916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native static Initialize in the same way; it has no return value and reports
		/// failures only as exceptions.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeEnd = 46, RefRangeStart = 40, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs class initialization after resolving the nested type, so the static Pointer and
		/// DeferredCompilation fields are readable afterwards.
		/// </summary>
		static OnUpdateBurstDirectCall()
		{
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnRegionConsumeSpawnRequestSystem>.NativeClassPtr, "__codegen__OnUpdate_0000226A$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100674631);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100674632);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100674633);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100674634);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100674636);
		}

		/// <summary>
		/// Wraps an existing native object pointer, like the delegate wrapper's constructor.
		/// </summary>
		public OnUpdateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read fresh from native static storage on every access; an 8-byte local receives the
		/// value.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Read the same way as Pointer, as a raw pointer-sized value with no interpretation
		/// applied.
		/// </summary>
		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}
	}
}
