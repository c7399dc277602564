/*
 * Binds managed structs to their native IL2CPP counterparts for jobs nested in
 * AiMoveSystem_Server. Each static constructor finds its nested native class by name under the
 * parent's stored class pointer and runs the native class initializer. It then caches field
 * handles by name and method handles by metadata token into static nint fields. The
 * explicit-layout instance fields sit at fixed byte offsets so that their bytes match the native
 * layout. A nested type's constructor reads its parent's pointer from Il2CppClassPointerStore, so
 * the parent must already be resolved.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

public partial struct AiMoveSystem_Server
{
	public partial struct SchedulePreMove_ServerCopyPathBufferToAiMoveJob
	{
		public partial struct InternalCompilerQueryAndHandleData
		{
			/// <summary>
			/// Explicit layout fixes each exposed handle at a set byte offset. The offsets, not the
			/// declaration order, decide which native bytes each field covers.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct TypeHandle
			{
				/// <summary>
				/// Static handle for the path buffer field's native counterpart. It stays zero
				/// until the static constructor below assigns it.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr___ProjectM_Pathfinding_PathBuffer_RW_BufferTypeHandle;

				private static readonly nint NativeFieldInfoPtr___ProjectM_AiMove_Shared_RW_ComponentTypeHandle;

				private static readonly nint NativeFieldInfoPtr___ProjectM_AiMove_Server_RO_ComponentTypeHandle;

				/// <summary>
				/// Handles for this struct's two native methods. They are resolved by token rather
				/// than by name.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

				private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

				/// <summary>
				/// Starts at byte 0. The next exposed field sits 32 bytes later, yet only a
				/// pointer-sized value is read here.
				/// </summary>
				[FieldOffset(0)]
				public IntPtr __ProjectM_Pathfinding_PathBuffer_RW_BufferTypeHandle;

				/// <summary>
				/// At byte 32. The following field starts 40 bytes on, at byte 72.
				/// </summary>
				[FieldOffset(32)]
				public IntPtr __ProjectM_AiMove_Shared_RW_ComponentTypeHandle;

				/// <summary>
				/// Last exposed field, at byte 72. Shifting any of these offsets would make reads
				/// land on the wrong native bytes.
				/// </summary>
				[FieldOffset(72)]
				public IntPtr __ProjectM_AiMove_Server_RO_ComponentTypeHandle;

				/// <summary>
				/// Runs once, before the first use of this type, and fills every static handle
				/// declared above.
				/// </summary>
				static TypeHandle()
				{
					// Looks up the native nested class named TypeHandle under the parent pointer
					// that is already stored. It keeps the result so the lookups below have a
					// class to search.
					Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
					// Initializes the native class before any of its field or method handles are
					// fetched.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr);
					// Field handles are found by exact native name, so each string must match the
					// native field name character for character.
					NativeFieldInfoPtr___ProjectM_Pathfinding_PathBuffer_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectM_Pathfinding_PathBuffer_RW_BufferTypeHandle");
					NativeFieldInfoPtr___ProjectM_AiMove_Shared_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectM_AiMove_Shared_RW_ComponentTypeHandle");
					NativeFieldInfoPtr___ProjectM_AiMove_Server_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectM_AiMove_Server_RO_ComponentTypeHandle");
					// The token lookup gives each method its own handle even where method names
					// would repeat.
					NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100672541);
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100672542);
				}
			}

			/// <summary>
			/// Resolves the InternalCompilerQueryAndHandleData class under
			/// SchedulePreMove_ServerCopyPathBufferToAiMoveJob, then caches its field and method
			/// handles.
			/// </summary>
			static InternalCompilerQueryAndHandleData()
			{
				// Reads the pointer of the enclosing job struct, so that struct's class pointer
				// has to be stored before this runs.
				Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
				// Handle for the embedded __TypeHandle value whose layout is declared above.
				NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
				NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
				NativeMethodInfoPtr___AssignQueries_Private_Void_ref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672530);
				NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672531);
				// These handles cover the static helpers that count, add and check the required
				// component types for the query.
				NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_ref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672532);
				NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_ref_EntityQuery_ref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672533);
				NativeMethodInfoPtr_Init_Public_Void_ref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672534);
				NativeMethodInfoPtr_Run_Public_Void_ref_SchedulePreMove_ServerCopyPathBufferToAiMoveJob_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672535);
				NativeMethodInfoPtr_Schedule_Public_JobHandle_ref_SchedulePreMove_ServerCopyPathBufferToAiMoveJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672536);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_ref_SchedulePreMove_ServerCopyPathBufferToAiMoveJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672537);
				// Two overloads of UpdateBaseEntityIndexArray share a name. Separate tokens give
				// each its own handle, one returning void and one returning a JobHandle.
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_ref_SchedulePreMove_ServerCopyPathBufferToAiMoveJob_EntityQuery_ref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672538);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_ref_SchedulePreMove_ServerCopyPathBufferToAiMoveJob_EntityQuery_JobHandle_ref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672539);
				NativeMethodInfoPtr_AssignEntityManager_Public_Void_ref_SchedulePreMove_ServerCopyPathBufferToAiMoveJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672540);
			}
		}

		/// <summary>
		/// Exposes no instance fields; it exists only to hold the CheckForErrors handle.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompiler
		{
			private static readonly nint NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

			static InternalCompiler()
			{
				// Uses the same pattern as the other constructors: resolve the nested class under
				// the job's pointer, then initialize it.
				Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob>.NativeClassPtr, "InternalCompiler");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr);
				// Single method handle, resolved by token like the others.
				NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr, 100672543);
			}
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct SchedulePreMove_UpdateCircleDirAndDistance_OnCastJob
	{
		/// <summary>
		/// Static handles for the native counterparts of the instance fields below. Their names
		/// follow those fields one to one.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ElapsedTime;

		private static readonly nint NativeFieldInfoPtr_Random;

		private static readonly nint NativeFieldInfoPtr_DeadLookup;

		private static readonly nint NativeFieldInfoPtr_AiMove_ServerLookup;

		private static readonly nint NativeFieldInfoPtr___TypeHandle;

		/// <summary>
		/// Handle for the Execute overload that takes an AbilityPreCastFinishedEvent by reference,
		/// kept apart from the chunk-level Execute.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Execute_Private_Void_byref_AbilityPreCastFinishedEvent_0;

		/// <summary>
		/// Handle for the chunk-level Execute, which takes an ArchetypeChunk, an index, a Boolean
		/// and a v128 by reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;

		private static readonly nint NativeMethodInfoPtr_Run_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_RunByRef_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0;

		private static readonly nint NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0;

		/// <summary>
		/// Each scheduling entry point comes in two forms, by value and ByRef, and each form has
		/// its own handle.
		/// </summary>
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
		/// The only scheduling handles that also take a NativeArray of Int32 alongside the query
		/// and dependency.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;

		/// <summary>
		/// Handle for the explicit IJobChunk.Execute interface implementation, separate from the
		/// public Execute handle above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// An 8-byte double at offset 0, so Random begins right after it, at byte 8.
		/// </summary>
		[FieldOffset(0)]
		public double ElapsedTime;

		/// <summary>
		/// Random at byte 8. DeadLookup begins at 16, and no field here covers the bytes in
		/// between.
		/// </summary>
		[FieldOffset(8)]
		public Unity.Mathematics.Random Random;

		/// <summary>
		/// Lookup at byte 16. The next field lies 40 bytes further on, at byte 56.
		/// </summary>
		[FieldOffset(16)]
		public IntPtr DeadLookup;

		/// <summary>
		/// Uses the same 40-byte spacing as DeadLookup, ending where the type handle starts at byte
		/// 96.
		/// </summary>
		[FieldOffset(56)]
		public IntPtr AiMove_ServerLookup;

		/// <summary>
		/// Holds this job's own TypeHandle value inline at byte 96, not a pointer to it.
		/// </summary>
		[FieldOffset(96)]
		public SchedulePreMove_UpdateCircleDirAndDistance_OnCastJob.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;
	}
}
