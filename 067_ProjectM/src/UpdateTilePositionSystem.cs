/*
 * Gives managed code the byte layout of a native ECS system struct and its nested job, singleton,
 * task and handle types, and resolves the native class, field and method handles needed to reach
 * them through the IL2CPP runtime. Each type's static constructor finds its native class, nested
 * ones by name under the outer system class, runs native class initialization, then caches field
 * handles by name and method handles by metadata token in static IntPtr fields. Explicit
 * FieldOffset values fix every instance field's byte position, so each offset must match the
 * native type exactly. The two classes near the end wrap native objects: a two-IntPtr multicast
 * delegate with combine and remove operators, and a static holder whose getters and methods call
 * native code and rethrow native exceptions as managed ones.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections;
using Unity.Entities;


namespace ProjectM;

/// <summary>
/// Outer system layout: _Tasks at 0, _CalculateChangeQuery at 8, _SystemData at 24, __TypeHandle at
/// 72 and __query_875087221_0 at 408. The gaps fix each field's size, for example 24 + 48 = 72 for
/// SystemData, whose last int at 44 ends at 48.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UpdateTilePositionSystem
{
	/// <summary>
	/// State kept by the system: two JobHandleManager values, a pointer-sized slot for manual dirty
	/// events and two shared-component indices, 48 bytes in all.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SystemData
	{
		[FieldOffset(0)]
		public global::ProjectM.JobHandleManager ReaderHandle;
		/// <summary>
		/// WriterHandle starts 16 bytes after ReaderHandle, so each JobHandleManager must fit in
		/// exactly 16 bytes here; moving either offset shifts every later field.
		/// </summary>
		[FieldOffset(16)]
		public global::ProjectM.JobHandleManager WriterHandle;
		/// <summary>
		/// Exposed only as a raw IntPtr, so managed code sees the 8-byte value stored at 32 and
		/// nothing more.
		/// </summary>
		[FieldOffset(32)]
		public IntPtr ManualDirtyEvents;
		/// <summary>
		/// The two 4-byte indices fill 40 to 44 and 44 to 48, closing the struct at 48 bytes.
		/// </summary>
		[FieldOffset(40)]
		public int RegisteredSharedComponentIndex;
		[FieldOffset(44)]
		public int UnregisteredSharedComponentIndex;
		/// <summary>
		/// Field descriptors filled once by the static constructor. Static fields take no part in
		/// explicit layout, so they need no FieldOffset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ReaderHandle;
		private static readonly IntPtr NativeFieldInfoPtr_WriterHandle;
		private static readonly IntPtr NativeFieldInfoPtr_ManualDirtyEvents;
		private static readonly IntPtr NativeFieldInfoPtr_RegisteredSharedComponentIndex;
		private static readonly IntPtr NativeFieldInfoPtr_UnregisteredSharedComponentIndex;
		/// <summary>
		/// Method handles resolved by metadata token rather than by name, so each token must match
		/// the native metadata exactly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Allocator_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		/// <summary>
		/// Runs once before SystemData is first used. It finds the nested class named SystemData
		/// under the outer class pointer, which the outer static constructor stores, forces native
		/// initialization, then caches five field handles and two method handles.
		/// </summary>
		static SystemData()
		{
			Il2CppClassPointerStore<SystemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateTilePositionSystem>.NativeClassPtr, "SystemData");
			// Native class initialization runs before any field or method lookup on this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemData>.NativeClassPtr);
			NativeFieldInfoPtr_ReaderHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemData>.NativeClassPtr, "ReaderHandle");
			NativeFieldInfoPtr_WriterHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemData>.NativeClassPtr, "WriterHandle");
			NativeFieldInfoPtr_ManualDirtyEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemData>.NativeClassPtr, "ManualDirtyEvents");
			NativeFieldInfoPtr_RegisteredSharedComponentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemData>.NativeClassPtr, "RegisteredSharedComponentIndex");
			NativeFieldInfoPtr_UnregisteredSharedComponentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemData>.NativeClassPtr, "UnregisteredSharedComponentIndex");
			// The constructor and Dispose tokens are adjacent numbers, 100663444 and 100663445.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemData>.NativeClassPtr, 100663444);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemData>.NativeClassPtr, 100663445);
		}
	}

	/// <summary>
	/// Holds one SystemData at offset 0, so a Singleton has the same 48 bytes as the SystemData
	/// inside it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Singleton
	{
		[FieldOffset(0)]
		public SystemData _SystemData;
		private static readonly IntPtr NativeFieldInfoPtr__SystemData;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_SystemData_0;
		/// <summary>
		/// Handles for the two manual-dirty-events queue accessors; the first returns the queue,
		/// and the second also takes a JobHandle by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetManualDirtyEventsQueueAndComplete_Public_NativeQueue_1_ManualTileModelUpdate_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetManualDirtyEventsQueue_Public_NativeQueue_1_ManualTileModelUpdate_byref_JobHandle_0;
		/// <summary>
		/// Handles for the writer and reader dependency adders, each taking one JobHandle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddWriterDeps_Public_Void_JobHandle_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddReaderDeps_Public_Void_JobHandle_0;
		/// <summary>
		/// Same pattern as SystemData: a nested lookup by the name Singleton, class initialization,
		/// one field handle, then five method handles with consecutive tokens 100663446 to
		/// 100663450.
		/// </summary>
		static Singleton()
		{
			Il2CppClassPointerStore<Singleton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateTilePositionSystem>.NativeClassPtr, "Singleton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton>.NativeClassPtr);
			NativeFieldInfoPtr__SystemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "_SystemData");
			NativeMethodInfoPtr__ctor_Internal_Void_SystemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663446);
			NativeMethodInfoPtr_GetManualDirtyEventsQueueAndComplete_Public_NativeQueue_1_ManualTileModelUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663447);
			NativeMethodInfoPtr_GetManualDirtyEventsQueue_Public_NativeQueue_1_ManualTileModelUpdate_byref_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663448);
			NativeMethodInfoPtr_AddWriterDeps_Public_Void_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663449);
			NativeMethodInfoPtr_AddReaderDeps_Public_Void_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663450);
		}
	}

	/// <summary>
	/// Queue element pairing an entity with a tile position. A Unity.Entities Entity is two 4-byte
	/// ints, 0 to 8, which is why NewTilePosition starts at 8.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DelayedWriteTilePositionTask
	{
		[FieldOffset(0)]
		public Entity Entity;
		[FieldOffset(8)]
		public TilePosition NewTilePosition;
		private static readonly IntPtr NativeFieldInfoPtr_Entity;
		private static readonly IntPtr NativeFieldInfoPtr_NewTilePosition;
		/// <summary>
		/// Only field handles are resolved here, because this type declares no method pointers.
		/// </summary>
		static DelayedWriteTilePositionTask()
		{
			Il2CppClassPointerStore<DelayedWriteTilePositionTask>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateTilePositionSystem>.NativeClassPtr, "DelayedWriteTilePositionTask");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayedWriteTilePositionTask>.NativeClassPtr);
			NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedWriteTilePositionTask>.NativeClassPtr, "Entity");
			NativeFieldInfoPtr_NewTilePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedWriteTilePositionTask>.NativeClassPtr, "NewTilePosition");
		}
	}

	/// <summary>
	/// Job data layout: a queue at 0, four 40-byte slots at 8, 48, 88 and 128 exposed as IntPtr, a
	/// second queue at 128 + 40 = 168, then the tile-type and world-type values at 176 and 180.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CalculateManualChangesJob
	{
		[FieldOffset(0)]
		public NativeQueue<ManualTileModelUpdate> ManualDirtyEvents;
		/// <summary>
		/// Only the first 8 bytes of the 40-byte slot from 8 to 48 have a managed field. The rest
		/// of each such slot has no name but still takes up its bytes in the layout.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr GetLocalToWorld;
		[FieldOffset(48)]
		public IntPtr GetTileData;
		[FieldOffset(88)]
		public IntPtr GetTilePosition;
		[FieldOffset(128)]
		public IntPtr GetTileBounds;
		/// <summary>
		/// Being a NativeQueue, it takes 8 bytes, 168 to 176, which places RelevantTileTypes at
		/// 176.
		/// </summary>
		[FieldOffset(168)]
		public NativeQueue<CustomDirtyTileBoundsEvent> DirtyBoundsQueue;
		[FieldOffset(176)]
		public TileType RelevantTileTypes;
		/// <summary>
		/// The 4-byte step from 176 to 180 is all the room RelevantTileTypes has in this layout.
		/// </summary>
		[FieldOffset(180)]
		public WorldType WorldType;
		private static readonly IntPtr NativeFieldInfoPtr_ManualDirtyEvents;
		private static readonly IntPtr NativeFieldInfoPtr_GetLocalToWorld;
		private static readonly IntPtr NativeFieldInfoPtr_GetTileData;
		private static readonly IntPtr NativeFieldInfoPtr_GetTilePosition;
		private static readonly IntPtr NativeFieldInfoPtr_GetTileBounds;
		private static readonly IntPtr NativeFieldInfoPtr_DirtyBoundsQueue;
		private static readonly IntPtr NativeFieldInfoPtr_RelevantTileTypes;
		private static readonly IntPtr NativeFieldInfoPtr_WorldType;
		/// <summary>
		/// Handle for the native parameterless Execute, token 100663451, the next token after the
		/// Singleton methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
		/// <summary>
		/// Resolves eight field handles by name and one method handle, after native initialization
		/// of the nested class CalculateChangesJob… rather, CalculateManualChangesJob.
		/// </summary>
		static CalculateManualChangesJob()
		{
			Il2CppClassPointerStore<CalculateManualChangesJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateTilePositionSystem>.NativeClassPtr, "CalculateManualChangesJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalculateManualChangesJob>.NativeClassPtr);
			NativeFieldInfoPtr_ManualDirtyEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateManualChangesJob>.NativeClassPtr, "ManualDirtyEvents");
			NativeFieldInfoPtr_GetLocalToWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateManualChangesJob>.NativeClassPtr, "GetLocalToWorld");
			NativeFieldInfoPtr_GetTileData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateManualChangesJob>.NativeClassPtr, "GetTileData");
			NativeFieldInfoPtr_GetTilePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateManualChangesJob>.NativeClassPtr, "GetTilePosition");
			NativeFieldInfoPtr_GetTileBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateManualChangesJob>.NativeClassPtr, "GetTileBounds");
			NativeFieldInfoPtr_DirtyBoundsQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateManualChangesJob>.NativeClassPtr, "DirtyBoundsQueue");
			NativeFieldInfoPtr_RelevantTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateManualChangesJob>.NativeClassPtr, "RelevantTileTypes");
			NativeFieldInfoPtr_WorldType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateManualChangesJob>.NativeClassPtr, "WorldType");
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateManualChangesJob>.NativeClassPtr, 100663451);
		}
	}

	/// <summary>
	/// Chunk job data. LastSystemVersion is a 4-byte uint at 0 with 4 bytes of padding, since Tasks
	/// sits at 8. The two queues take 8 bytes each, EntityHandle takes 24 to 32, and four 40-byte
	/// handle slots at 32, 72, 112 and 152 end at 192.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CalculateChangesJob
	{
		[FieldOffset(0)]
		public uint LastSystemVersion;
		/// <summary>
		/// Same element type as the system's _Tasks and ProcessDelayedWriteTilePositionTasks.Tasks,
		/// so one queue of DelayedWriteTilePositionTask can be handed between them.
		/// </summary>
		[FieldOffset(8)]
		public NativeQueue<DelayedWriteTilePositionTask> Tasks;
		[FieldOffset(16)]
		public NativeQueue<CustomDirtyTileBoundsEvent> DirtyBoundsQueue;
		/// <summary>
		/// EntityTypeHandle gets 8 bytes here, 24 to 32, before the first 40-byte slot.
		/// </summary>
		[FieldOffset(24)]
		public EntityTypeHandle EntityHandle;
		[FieldOffset(32)]
		public IntPtr LocalToWorldHandle;
		[FieldOffset(72)]
		public IntPtr TileDataHandle;
		[FieldOffset(112)]
		public IntPtr TilePositionHandle;
		[FieldOffset(152)]
		public IntPtr TileBoundsHandle;
		/// <summary>
		/// Starts right after the last 40-byte slot, 152 + 40 = 192, and takes 4 bytes up to 196.
		/// </summary>
		[FieldOffset(192)]
		public TileType RelevantTileTypes;
		[FieldOffset(196)]
		public IntPtr TileModelRegistrationStateHandle;
		[FieldOffset(200)]
		public int RegisteredSharedComponentIndex;
		[FieldOffset(204)]
		public WorldType WorldType;
		private static readonly IntPtr NativeFieldInfoPtr_LastSystemVersion;
		private static readonly IntPtr NativeFieldInfoPtr_Tasks;
		private static readonly IntPtr NativeFieldInfoPtr_DirtyBoundsQueue;
		private static readonly IntPtr NativeFieldInfoPtr_EntityHandle;
		private static readonly IntPtr NativeFieldInfoPtr_LocalToWorldHandle;
		private static readonly IntPtr NativeFieldInfoPtr_TileDataHandle;
		private static readonly IntPtr NativeFieldInfoPtr_TilePositionHandle;
		private static readonly IntPtr NativeFieldInfoPtr_TileBoundsHandle;
		private static readonly IntPtr NativeFieldInfoPtr_RelevantTileTypes;
		private static readonly IntPtr NativeFieldInfoPtr_TileModelRegistrationStateHandle;
		private static readonly IntPtr NativeFieldInfoPtr_RegisteredSharedComponentIndex;
		private static readonly IntPtr NativeFieldInfoPtr_WorldType;
		/// <summary>
		/// Two Execute handles with consecutive tokens 100663452 and 100663453: the public method
		/// and the IJobChunk interface implementation. Both follow the Unity Entities IJobChunk
		/// shape: a chunk by reference, an unfiltered chunk index, a use-enabled-mask flag and the
		/// enabled mask as a v128 by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		/// <summary>
		/// Resolves the twelve field handles by name and the two Execute handles by token, after
		/// native initialization of the nested class.
		/// </summary>
		static CalculateChangesJob()
		{
			Il2CppClassPointerStore<CalculateChangesJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateTilePositionSystem>.NativeClassPtr, "CalculateChangesJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalculateChangesJob>.NativeClassPtr);
			NativeFieldInfoPtr_LastSystemVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateChangesJob>.NativeClassPtr, "LastSystemVersion");
			NativeFieldInfoPtr_Tasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateChangesJob>.NativeClassPtr, "Tasks");
			NativeFieldInfoPtr_DirtyBoundsQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateChangesJob>.NativeClassPtr, "DirtyBoundsQueue");
			NativeFieldInfoPtr_EntityHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateChangesJob>.NativeClassPtr, "EntityHandle");
			NativeFieldInfoPtr_LocalToWorldHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateChangesJob>.NativeClassPtr, "LocalToWorldHandle");
			NativeFieldInfoPtr_TileDataHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateChangesJob>.NativeClassPtr, "TileDataHandle");
			NativeFieldInfoPtr_TilePositionHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateChangesJob>.NativeClassPtr, "TilePositionHandle");
			NativeFieldInfoPtr_TileBoundsHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateChangesJob>.NativeClassPtr, "TileBoundsHandle");
			NativeFieldInfoPtr_RelevantTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateChangesJob>.NativeClassPtr, "RelevantTileTypes");
			NativeFieldInfoPtr_TileModelRegistrationStateHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateChangesJob>.NativeClassPtr, "TileModelRegistrationStateHandle");
			NativeFieldInfoPtr_RegisteredSharedComponentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateChangesJob>.NativeClassPtr, "RegisteredSharedComponentIndex");
			NativeFieldInfoPtr_WorldType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateChangesJob>.NativeClassPtr, "WorldType");
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateChangesJob>.NativeClassPtr, 100663452);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateChangesJob>.NativeClassPtr, 100663453);
		}
	}

	/// <summary>
	/// Holds a queue of the same DelayedWriteTilePositionTask element type as
	/// CalculateChangesJob.Tasks, plus an 8-byte WriteTilePosition pointer at offset 8.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ProcessDelayedWriteTilePositionTasks
	{
		[FieldOffset(0)]
		public NativeQueue<DelayedWriteTilePositionTask> Tasks;
		[FieldOffset(8)]
		public IntPtr WriteTilePosition;
		private static readonly IntPtr NativeFieldInfoPtr_Tasks;
		private static readonly IntPtr NativeFieldInfoPtr_WriteTilePosition;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
		/// <summary>
		/// Two field handles by name and the Execute handle, token 100663454, after native class
		/// initialization.
		/// </summary>
		static ProcessDelayedWriteTilePositionTasks()
		{
			Il2CppClassPointerStore<ProcessDelayedWriteTilePositionTasks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateTilePositionSystem>.NativeClassPtr, "ProcessDelayedWriteTilePositionTasks");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessDelayedWriteTilePositionTasks>.NativeClassPtr);
			NativeFieldInfoPtr_Tasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessDelayedWriteTilePositionTasks>.NativeClassPtr, "Tasks");
			NativeFieldInfoPtr_WriteTilePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessDelayedWriteTilePositionTasks>.NativeClassPtr, "WriteTilePosition");
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessDelayedWriteTilePositionTasks>.NativeClassPtr, 100663454);
		}
	}

	/// <summary>
	/// Cached lookups and handles. Four 40-byte lookup slots run from 0 to 160 and an 8-byte
	/// EntityTypeHandle from 160 to 168. Four 40-byte type-handle slots run from 168 to 328, and
	/// the 8-byte shared-component handle ends the struct at 336 bytes. That size is why the outer
	/// query sits at 72 + 336 = 408.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		[FieldOffset(0)]
		public IntPtr __Unity_Transforms_LocalToWorld_RO_ComponentLookup;
		[FieldOffset(40)]
		public IntPtr __ProjectM_TileData_RO_ComponentLookup;
		[FieldOffset(80)]
		public IntPtr __ProjectM_TilePosition_RW_ComponentLookup;
		[FieldOffset(120)]
		public IntPtr __ProjectM_TileBounds_RW_ComponentLookup;
		/// <summary>
		/// The only typed handle in this struct; every lookup and component handle is a bare IntPtr
		/// covering the first 8 bytes of its slot.
		/// </summary>
		[FieldOffset(160)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;
		[FieldOffset(168)]
		public IntPtr __Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;
		[FieldOffset(208)]
		public IntPtr __ProjectM_TileData_RO_ComponentTypeHandle;
		[FieldOffset(248)]
		public IntPtr __ProjectM_TilePosition_RO_ComponentTypeHandle;
		[FieldOffset(288)]
		public IntPtr __ProjectM_TileBounds_RW_ComponentTypeHandle;
		[FieldOffset(328)]
		public IntPtr __ProjectM_TileModelRegistrationState_SharedComponentTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentLookup;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TileData_RO_ComponentLookup;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TilePosition_RW_ComponentLookup;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TileBounds_RW_ComponentLookup;
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TileData_RO_ComponentTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TilePosition_RO_ComponentTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TileBounds_RW_ComponentTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TileModelRegistrationState_SharedComponentTypeHandle;
		/// <summary>
		/// Handle for __AssignHandles, which takes the SystemState by reference. The field handles
		/// above cover all ten named slots.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
		/// <summary>
		/// Nested lookup by the name TypeHandle, class initialization, ten field handles by name
		/// and one method handle, token 100663455.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateTilePositionSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_TileData_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TileData_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_TilePosition_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TilePosition_RW_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_TileBounds_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TileBounds_RW_ComponentLookup");
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_TileData_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TileData_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_TilePosition_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TilePosition_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_TileBounds_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TileBounds_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_TileModelRegistrationState_SharedComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TileModelRegistrationState_SharedComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663455);
		}
	}

	/// <summary>
	/// Managed view of a native multicast delegate whose Invoke takes two IntPtr arguments. The
	/// attribute holds the full native name, and the static constructor looks up the same name
	/// without the outer prefix.
	/// </summary>
	[ObfuscatedName("ProjectM.UpdateTilePositionSystem/ProjectM.__codegen__OnUpdate_00000058$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		/// <summary>
		/// Calls the native EndInvoke on this delegate. The null check on this runs first. The
		/// single argument is passed through a one-slot stack array holding the native pointer of
		/// b, and any native exception is rethrown after the call. The returned pointer is not
		/// read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// stackalloc keeps the one-element argument array on the stack for the length of the
			// call, so no heap allocation is made.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves four method handles with the consecutive tokens 100663456 to 100663459. Unlike
		/// the struct types in this file, it calls no native class initialization before the
		/// lookups.
		/// </summary>
		static OnUpdatePostfixBurstDelegate()
		{
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateTilePositionSystem>.NativeClassPtr, "__codegen__OnUpdate_00000058$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663456);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663457);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663458);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663459);
		}

		/// <summary>
		/// Wraps an existing native delegate object at the given address; no new native object is
		/// created.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;IntPtr, IntPtr&gt; be used where this delegate type is
		/// expected. DelegateSupport converts it into a native delegate of this type.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> b)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(b);
		}

		/// <summary>
		/// Combines the two delegates through the runtime's Delegate.Combine and casts the combined
		/// native delegate back to this wrapper type.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate b, OnUpdatePostfixBurstDelegate c)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)b, (Il2CppSystem.Delegate)c)).Cast<OnUpdatePostfixBurstDelegate>();
		}

		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate b, OnUpdatePostfixBurstDelegate c)
		{
			// Delegate.Remove returns null when no targets are left, for example when a delegate
			// is removed from itself. The check then returns null instead of calling Cast on a
			// null reference.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)b, (Il2CppSystem.Delegate)c);
			return (val == null) ? null : ((Il2CppObjectBase)val).Cast<OnUpdatePostfixBurstDelegate>();
		}
	}

	/// <summary>
	/// Static-only wrapper over native static members: two static fields read through getters, and
	/// parameterless static methods invoked with a zero instance pointer.
	/// </summary>
	[ObfuscatedName("ProjectM.UpdateTilePositionSystem/ProjectM.__codegen__OnUpdate_00000058$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Copies the native static field into a stack local through its address on each read.
		/// Nothing is cached on the managed side, so each call sees the current native value.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Same read pattern as Pointer, for the native DeferredCompilation static field.
		/// </summary>
		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		/// <summary>
		/// Invokes the native static method with a zero instance and no argument array. The result
		/// comes back boxed, so it is unboxed and dereferenced to get the raw IntPtr. The exception
		/// check runs first, so a failed call throws before any result is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2043693, XrefRangeEnd = 2043715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs the native static method named Constructor, which is not this class's C#
		/// constructor, discards its return and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2043715, XrefRangeEnd = 2043725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native static Initialize with no arguments in the same way: the return is
		/// discarded and native exceptions are rethrown.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Does run native class initialization, then caches two field handles for the getters and
		/// five method handles. The tokens run 100663460 to 100663463, and Invoke uses 100663465.
		/// </summary>
		static OnUpdateBurstDirectCall()
		{
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateTilePositionSystem>.NativeClassPtr, "__codegen__OnUpdate_00000058$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663460);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663461);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663462);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663463);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663465);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; the class is abstract, so only
		/// derived wrappers construct it.
		/// </summary>
		public OnUpdateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A static handle declared before the instance fields. Being static, it takes no space in the
	/// explicit layout.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Tasks;
	/// <summary>
	/// The system's own queue of delayed tile-position writes, at offset 0 and 8 bytes long.
	/// </summary>
	[FieldOffset(0)]
	public NativeQueue<DelayedWriteTilePositionTask> _Tasks;
	/// <summary>
	/// Occupies 8 to 24, 16 bytes, ending where SystemData begins.
	/// </summary>
	[FieldOffset(8)]
	public EntityQuery _CalculateChangeQuery;
	/// <summary>
	/// The 48-byte SystemData runs from 24 to 72.
	/// </summary>
	[FieldOffset(24)]
	public SystemData _SystemData;
	/// <summary>
	/// The 336-byte TypeHandle runs from 72 to 408.
	/// </summary>
	[FieldOffset(72)]
	public TypeHandle __TypeHandle;
	/// <summary>
	/// A second query placed directly after TypeHandle; it keeps its numbered name as it stands.
	/// </summary>
	[FieldOffset(408)]
	public EntityQuery __query_875087221_0;
	private static readonly IntPtr NativeFieldInfoPtr__CalculateChangeQuery;
	private static readonly IntPtr NativeFieldInfoPtr__SystemData;
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
	private static readonly IntPtr NativeFieldInfoPtr___query_875087221_0;
	/// <summary>
	/// Handles for OnCreate, OnDestroy and OnUpdate, each taking the SystemState by reference, with
	/// tokens 100663434 to 100663436.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
	/// <summary>
	/// The static __codegen__ entry points take two IntPtr arguments, the same shape as the
	/// delegate's Invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Root of every lookup in this file: it finds the system class by assembly name, namespace and
	/// class name, then initializes it. It caches five field handles by name and ten method handles
	/// by the tokens 100663434 to 100663443. Each nested static constructor reads the class pointer
	/// stored here, so their lookups depend on this one having run successfully.
	/// </summary>
	static UpdateTilePositionSystem()
	{
		Il2CppClassPointerStore<UpdateTilePositionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "ProjectM", "UpdateTilePositionSystem");
		// Native initialization of the outer class runs before its own field and method lookups,
		// as in the nested types.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateTilePositionSystem>.NativeClassPtr);
		NativeFieldInfoPtr__Tasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTilePositionSystem>.NativeClassPtr, "_Tasks");
		NativeFieldInfoPtr__CalculateChangeQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTilePositionSystem>.NativeClassPtr, "_CalculateChangeQuery");
		NativeFieldInfoPtr__SystemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTilePositionSystem>.NativeClassPtr, "_SystemData");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTilePositionSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_875087221_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTilePositionSystem>.NativeClassPtr, "__query_875087221_0");
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateTilePositionSystem>.NativeClassPtr, 100663434);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateTilePositionSystem>.NativeClassPtr, 100663435);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateTilePositionSystem>.NativeClassPtr, 100663436);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateTilePositionSystem>.NativeClassPtr, 100663437);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateTilePositionSystem>.NativeClassPtr, 100663438);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateTilePositionSystem>.NativeClassPtr, 100663439);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateTilePositionSystem>.NativeClassPtr, 100663440);
		NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateTilePositionSystem>.NativeClassPtr, 100663441);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateTilePositionSystem>.NativeClassPtr, 100663442);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateTilePositionSystem>.NativeClassPtr, 100663443);
	}
}
