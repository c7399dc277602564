/*
 * Connects a managed mirror of a nested job struct to its native IL2CPP class. Static constructors
 * look up field and method handles once, so later calls can go through the runtime by pointer. The
 * job class is found as a named nested type of the outer AiMoveSystem_Server class, then field
 * handles are cached by name and method handles by token. The inner query-and-handle struct
 * repeats this pattern under the job's class pointer. Its one wrapped call,
 * GetRequiredComponentTypeCount, invokes a native static method and returns its int result.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

public partial struct AiMoveSystem_Server
{
	public partial struct SchedulePreMove_UpdateCircleDirAndDistance_OnCastJob
	{
		/// <summary>
		/// Runs once, before the type is first used. The class pointer is stored first because
		/// every lookup after it in this constructor reads that pointer.
		/// </summary>
		static SchedulePreMove_UpdateCircleDirAndDistance_OnCastJob()
		{
			// Resolution depends on the outer AiMoveSystem_Server pointer already being stored.
			// The nested type is then found by its exact name inside that class.
			Il2CppClassPointerStore<SchedulePreMove_UpdateCircleDirAndDistance_OnCastJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AiMoveSystem_Server>.NativeClassPtr, "SchedulePreMove_UpdateCircleDirAndDistance_OnCastJob");
			nint classPtr = Il2CppClassPointerStore<SchedulePreMove_UpdateCircleDirAndDistance_OnCastJob>.NativeClassPtr;
			// Native class initialization happens before any field or method lookup, so the
			// class's runtime data is ready when the handles are queried.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are resolved by their native field names. A misspelled name would
			// leave its cached handle unusable for field access.
			NativeFieldInfoPtr_ElapsedTime = IL2CPP.GetIl2CppField(classPtr, "ElapsedTime");
			NativeFieldInfoPtr_Random = IL2CPP.GetIl2CppField(classPtr, "Random");
			NativeFieldInfoPtr_DeadLookup = IL2CPP.GetIl2CppField(classPtr, "DeadLookup");
			NativeFieldInfoPtr_AiMove_ServerLookup = IL2CPP.GetIl2CppField(classPtr, "AiMove_ServerLookup");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
			// Method handles are resolved by metadata token rather than by name. Many of these
			// methods share a name, such as Run, Schedule and their ByRef and EntityQuery
			// overloads, and a token selects exactly one of them.
			NativeMethodInfoPtr_Execute_Private_Void_byref_AbilityPreCastFinishedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672544);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672545);
			NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672546);
			NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672547);
			NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672548);
			NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672549);
			NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672550);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672551);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672552);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672553);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672554);
			NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672555);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672556);
			NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672557);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672558);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672559);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672560);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672561);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672562);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672563);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672564);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672565);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672566);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672567);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672568);
			// This handle is the explicit IJobChunk.Execute implementation. It is kept apart from
			// the public Execute overload above, which takes the same parameters but is a separate
			// native method.
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672569);
		}

		[StructLayout(LayoutKind.Explicit)]
		public partial struct InternalCompilerQueryAndHandleData
		{
			[StructLayout(LayoutKind.Explicit)]
			public partial struct TypeHandle
			{
				/// <summary>
				/// Cached handle for the single native field mirrored below, used when that field
				/// is accessed through the runtime rather than by offset.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr___ProjectM_AbilityPreCastFinishedEvent_RO_ComponentTypeHandle;

				private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

				private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

				/// <summary>
				/// The component type handle is held as a raw nint at offset 0, so reading it by
				/// offset yields the native value directly.
				/// </summary>
				[FieldOffset(0)]
				public nint __ProjectM_AbilityPreCastFinishedEvent_RO_ComponentTypeHandle;
			}

			private static readonly nint NativeFieldInfoPtr___TypeHandle;

			private static readonly nint NativeFieldInfoPtr_DefaultQuery;

			private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;

			private static readonly nint NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;

			private static readonly nint NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;

			private static readonly nint NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Run_Public_Void_byref_SchedulePreMove_UpdateCircleDirAndDistance_OnCastJob_EntityQuery_0;

			private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_SchedulePreMove_UpdateCircleDirAndDistance_OnCastJob_EntityQuery_JobHandle_0;

			private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_SchedulePreMove_UpdateCircleDirAndDistance_OnCastJob_EntityQuery_JobHandle_0;

			private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_SchedulePreMove_UpdateCircleDirAndDistance_OnCastJob_EntityQuery_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_SchedulePreMove_UpdateCircleDirAndDistance_OnCastJob_EntityQuery_JobHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_SchedulePreMove_UpdateCircleDirAndDistance_OnCastJob_EntityManager_0;

			/// <summary>
			/// Explicit offsets place this struct's fields where the native layout has them: the
			/// type handle at 0 and DefaultQuery at 40. Moving either offset would make reads land
			/// on the wrong native bytes.
			/// </summary>
			[FieldOffset(0)]
			public TypeHandle __TypeHandle;

			[FieldOffset(40)]
			public EntityQuery DefaultQuery;

			[CallerCount(0)]
			public unsafe static int GetRequiredComponentTypeCount()
			{
				nint intPtr;
				// The method is static, so the instance pointer is zero and no argument array is
				// passed. Any native exception comes back through the out pointer instead of
				// unwinding.
				nint intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, (nint)0, (void**)null, out intPtr);
				// The exception check runs before the result is touched, so a failed native call
				// throws here and its result is never unboxed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the int as a boxed object. Unboxing yields a pointer to the
				// value inside, which is then dereferenced to get the count.
				return *(int*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// Runs once per type load and follows the same order as the job's constructor: store
			/// the class pointer, initialize the class, then resolve handles.
			/// </summary>
			static InternalCompilerQueryAndHandleData()
			{
				// The lookup reads the job struct's stored class pointer, so this inner type can
				// only be found once that pointer has been set.
				Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchedulePreMove_UpdateCircleDirAndDistance_OnCastJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
				nint classPtr = Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// The two handles match the TypeHandle and DefaultQuery fields, whose byte offsets
				// are fixed separately by the FieldOffset attributes.
				NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
				NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(classPtr, "DefaultQuery");
				// These methods cover query setup, required-component checks and Run or Schedule
				// entry points for the job. They are bound by token so that overloads sharing a
				// name, such as the two UpdateBaseEntityIndexArray forms, each get their own
				// handle.
				NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672570);
				NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672571);
				NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672572);
				NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672573);
				NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672574);
				NativeMethodInfoPtr_Run_Public_Void_byref_SchedulePreMove_UpdateCircleDirAndDistance_OnCastJob_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672575);
				NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_SchedulePreMove_UpdateCircleDirAndDistance_OnCastJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672576);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_SchedulePreMove_UpdateCircleDirAndDistance_OnCastJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672577);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_SchedulePreMove_UpdateCircleDirAndDistance_OnCastJob_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672578);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_SchedulePreMove_UpdateCircleDirAndDistance_OnCastJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672579);
				NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_SchedulePreMove_UpdateCircleDirAndDistance_OnCastJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672580);
			}
		}
	}
}
