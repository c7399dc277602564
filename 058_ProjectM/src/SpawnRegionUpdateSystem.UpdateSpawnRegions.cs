/*
 * Describes the UpdateSpawnRegions job of SpawnRegionUpdateSystem and its nested helper structs as
 * explicitly laid-out value types that match the native ones, together with static handles for
 * their native fields and methods. The job carries a native list of queued spawn requests, an
 * elapsed time and a set of ECS type handles. Its per-entity Execute takes an Entity, a dynamic
 * buffer of spawn slot entries and a SpawnRegion by reference, and its IJobChunk-shaped Execute
 * takes a chunk, an index, a flag and an enabled mask. InternalCompilerQueryAndHandleData pairs
 * the type handles with a default EntityQuery and holds handles to the Run, Schedule and
 * ScheduleParallel entry points. Each static constructor resolves its class from its parent's
 * class pointer.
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
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;


namespace ProjectM;

public partial struct SpawnRegionUpdateSystem
{
	/// <summary>
	/// Fixed offsets put QueuedSpawnRequests at 0, Elapsed at 8 and the type handles at 16,
	/// matching the native job struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UpdateSpawnRegions
	{
		/// <summary>
		/// Groups the job's type handles at offset 0 with its default query at offset 80. The 80
		/// bytes before DefaultQuery belong to the nested TypeHandle, whose last field begins at
		/// 40.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompilerQueryAndHandleData
		{
			/// <summary>
			/// Holds the three ECS type handles the job reads: the Entity handle, a read-write
			/// buffer handle for SpawnRegionSpawnSlotEntry and a read-write component handle for
			/// SpawnRegion.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct TypeHandle
			{
				private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

				private static readonly nint NativeFieldInfoPtr___ProjectM_SpawnRegionSpawnSlotEntry_RW_BufferTypeHandle;

				private static readonly nint NativeFieldInfoPtr___ProjectM_SpawnRegion_RW_ComponentTypeHandle;

				/// <summary>
				/// Handles to the two native methods that take a SystemState by reference,
				/// __AssignHandles and Update.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

				private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

				[FieldOffset(0)]
				public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

				/// <summary>
				/// Only the first eight bytes of the buffer type handle are exposed, as a
				/// pointer-sized value. The next field starts at 40, so bytes 16 to 39 have no
				/// managed field and code here cannot read or set them.
				/// </summary>
				[FieldOffset(8)]
				public nint __ProjectM_SpawnRegionSpawnSlotEntry_RW_BufferTypeHandle;

				/// <summary>
				/// Likewise exposes only the pointer-sized start of the SpawnRegion component
				/// handle. DefaultQuery in the enclosing struct begins at 80, which leaves bytes 48
				/// to 79 with no managed field.
				/// </summary>
				[FieldOffset(40)]
				public nint __ProjectM_SpawnRegion_RW_ComponentTypeHandle;

				static TypeHandle()
				{
					// Resolved as a nested type of InternalCompilerQueryAndHandleData, so that
					// struct's class pointer must already be set.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
					// Runs the native class initializer before any field or method handle is
					// looked up.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
					NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
					NativeFieldInfoPtr___ProjectM_SpawnRegionSpawnSlotEntry_RW_BufferTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_SpawnRegionSpawnSlotEntry_RW_BufferTypeHandle");
					NativeFieldInfoPtr___ProjectM_SpawnRegion_RW_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_SpawnRegion_RW_ComponentTypeHandle");
					NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100674595);
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100674596);
				}
			}

			/// <summary>
			/// Field handles for __TypeHandle and DefaultQuery, the two fields laid out below at
			/// offsets 0 and 80.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___TypeHandle;

			private static readonly nint NativeFieldInfoPtr_DefaultQuery;

			private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

			/// <summary>
			/// Handles for the static query helpers: a count of required component types, a method
			/// that adds those types to a Span, and a check of an EntityQuery against such a Span.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;

			private static readonly nint NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;

			private static readonly nint NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;

			/// <summary>
			/// Handles for Init, which takes the SystemState and a boolean, and for the Run,
			/// Schedule and ScheduleParallel entry points, which take the job by reference together
			/// with an EntityQuery.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Run_Public_Void_byref_UpdateSpawnRegions_EntityQuery_0;

			private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_UpdateSpawnRegions_EntityQuery_JobHandle_0;

			private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_UpdateSpawnRegions_EntityQuery_JobHandle_0;

			/// <summary>
			/// Two overloads: one takes the job, the query and the SystemState and returns nothing;
			/// the other also takes a dependency JobHandle and returns a JobHandle.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_UpdateSpawnRegions_EntityQuery_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_UpdateSpawnRegions_EntityQuery_JobHandle_byref_SystemState_0;

			/// <summary>
			/// Handle for the method that takes the job by reference along with an EntityManager.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_UpdateSpawnRegions_EntityManager_0;

			[FieldOffset(0)]
			public TypeHandle __TypeHandle;

			/// <summary>
			/// Placed at 80, after the 80 bytes reserved for __TypeHandle. The system's own
			/// TypeHandle field spans 96 bytes, from offset 40 to 136 in SpawnRegionUpdateSystem,
			/// which equals 80 plus a 16-byte EntityQuery. The system's two query fields at 136 and
			/// 152 are spaced the same 16 bytes apart.
			/// </summary>
			[FieldOffset(80)]
			public EntityQuery DefaultQuery;

			/// <summary>
			/// Calls the native static method with a zero instance and no argument array, then
			/// checks for a native exception before reading the result.
			/// </summary>
			[CallerCount(0)]
			public static unsafe int GetRequiredComponentTypeCount()
			{
				nint exception;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, (nint)0, (void**)null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed return value is unboxed to the address of its raw value and read as a
				// 32-bit integer.
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

			static InternalCompilerQueryAndHandleData()
			{
				// Nested lookup under UpdateSpawnRegions, whose class pointer must already be set.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
				NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
				NativeFieldInfoPtr_DefaultQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
				NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100674584);
				NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100674585);
				NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100674586);
				NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100674587);
				NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100674588);
				NativeMethodInfoPtr_Run_Public_Void_byref_UpdateSpawnRegions_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100674589);
				NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_UpdateSpawnRegions_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100674590);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_UpdateSpawnRegions_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100674591);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_UpdateSpawnRegions_EntityQuery_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100674592);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_UpdateSpawnRegions_EntityQuery_JobHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100674593);
				NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_UpdateSpawnRegions_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100674594);
			}
		}

		/// <summary>
		/// Handles for the job's three instance fields: QueuedSpawnRequests, Elapsed and
		/// __TypeHandle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_QueuedSpawnRequests;

		private static readonly nint NativeFieldInfoPtr_Elapsed;

		private static readonly nint NativeFieldInfoPtr___TypeHandle;

		/// <summary>
		/// Handle for the per-entity Execute, which takes an Entity, a DynamicBuffer of
		/// SpawnRegionSpawnSlotEntry by reference and a SpawnRegion by reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Execute_Private_Void_Entity_byref_DynamicBuffer_1_SpawnRegionSpawnSlotEntry_byref_SpawnRegion_0;

		/// <summary>
		/// Handle for the public chunk-level Execute in the IJobChunk shape: a chunk by reference,
		/// an unfiltered chunk index, a flag saying whether the enabled mask applies, and the
		/// 128-bit enabled mask.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;

		/// <summary>
		/// Each Run, Schedule and ScheduleParallel handle has a ByRef twin with the same
		/// parameters. The variants differ in whether they take an EntityQuery, a dependency
		/// JobHandle or both, and in whether they return a JobHandle or void.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Run_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_RunByRef_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0;

		private static readonly nint NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0;

		private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0;

		private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0;

		private static readonly nint NativeMethodInfoPtr_Schedule_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleByRef_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0;

		/// <summary>
		/// The only scheduling variant that also takes a NativeArray of Int32 alongside the query
		/// and the dependency.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;

		/// <summary>
		/// Handle for the explicit IJobChunk.Execute interface implementation, which is separate
		/// from the public Execute with the same parameters resolved above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Native list of QueuedSpawnRequest values carried by the job, stored at offset 0.
		/// </summary>
		[FieldOffset(0)]
		public NativeList<QueuedSpawnRequest> QueuedSpawnRequests;

		/// <summary>
		/// Stored at offset 8, between the request list and the type handles.
		/// </summary>
		[FieldOffset(8)]
		public double Elapsed;

		/// <summary>
		/// The job's own TypeHandle at offset 16. It has the same type as the __TypeHandle inside
		/// InternalCompilerQueryAndHandleData but is a separate field.
		/// </summary>
		[FieldOffset(16)]
		public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

		static UpdateSpawnRegions()
		{
			// Resolved as a nested type of SpawnRegionUpdateSystem, so that struct's static
			// constructor must have set its class pointer first.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnRegionUpdateSystem>.NativeClassPtr, "UpdateSpawnRegions");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr);
			NativeFieldInfoPtr_QueuedSpawnRequests = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr, "QueuedSpawnRequests");
			NativeFieldInfoPtr_Elapsed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr, "Elapsed");
			NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr, "__TypeHandle");
			NativeMethodInfoPtr_Execute_Private_Void_Entity_byref_DynamicBuffer_1_SpawnRegionSpawnSlotEntry_byref_SpawnRegion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr, 100674558);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr, 100674559);
			NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr, 100674560);
			NativeMethodInfoPtr_Run_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr, 100674561);
			NativeMethodInfoPtr_RunByRef_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr, 100674562);
			NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr, 100674563);
			NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr, 100674564);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr, 100674565);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr, 100674566);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr, 100674567);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr, 100674568);
			NativeMethodInfoPtr_Schedule_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr, 100674569);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr, 100674570);
			NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr, 100674571);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr, 100674572);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr, 100674573);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr, 100674574);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr, 100674575);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr, 100674576);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr, 100674577);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr, 100674578);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr, 100674579);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr, 100674580);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr, 100674581);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr, 100674582);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr, 100674583);
		}

		/// <summary>
		/// Nested helper with one native static method, CheckForErrors, which takes an Int32; only
		/// its class and its method handle are resolved here.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompiler
		{
			private static readonly nint NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

			static InternalCompiler()
			{
				// Follows the same nested-lookup pattern as the other helpers, starting from
				// UpdateSpawnRegions.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSpawnRegions>.NativeClassPtr, "InternalCompiler");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr);
				NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr, 100674597);
			}
		}
	}
}
