/*
 * Binds two job structs nested in AiMoveSystem_Server, and their helper structs, to their native
 * IL2CPP classes. Each static constructor finds its native class as a nested type under the
 * parent's stored class pointer, asks the runtime to initialise that class, and then caches field
 * handles by name and method handles by token in static readonly IntPtr fields. A child type's
 * lookup reads the parent's class pointer, so that pointer must already be set for the child to
 * resolve. The explicit-layout structs fix each instance field at the same byte offset as the
 * native struct, so both sides read the same memory. GetRequiredComponentTypeCount shows how a
 * cached handle is used: the native static method is invoked through the runtime and its boxed
 * result is unboxed.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM
{
	public partial struct AiMoveSystem_Server
	{
		public partial struct SchedulePreMove_UpdateCircleDirAndDistance_OnCastJob
		{
			public partial struct InternalCompilerQueryAndHandleData
			{
				public partial struct TypeHandle
				{
					/// <summary>
					/// Runs once, before TypeHandle is first used, and fills the native handles
					/// this struct's members call through.
					/// </summary>
					static TypeHandle()
					{
						// The nested type is looked up under InternalCompilerQueryAndHandleData's
						// stored pointer, and the name "TypeHandle" must match the native nested
						// type exactly.
						Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
						// Kept in a local so the init call and every lookup below use the same
						// class pointer.
						IntPtr classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
						// Initialising the native class here runs its static setup before any of
						// its fields or methods are reached through the handles below.
						IL2CPP.il2cpp_runtime_class_init(classPtr);
						// Found by exact native name, including the leading double underscore,
						// which is part of the name.
						NativeFieldInfoPtr___ProjectM_AbilityPreCastFinishedEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_AbilityPreCastFinishedEvent_RO_ComponentTypeHandle");
						// AssignHandles and Update are found by metadata token rather than by
						// name, so each handle is tied to one specific method.
						NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672581);
						NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672582);
					}
				}
			}

			/// <summary>
			/// Explicit layout with no instance fields, so this struct only carries its static
			/// method handle.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct InternalCompiler
			{
				/// <summary>
				/// Handle for the static CheckForErrors method that takes an int; set in the static
				/// constructor below.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

				static InternalCompiler()
				{
					// Resolved under the OnCastJob class pointer, so that parent must already have
					// a stored pointer.
					Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchedulePreMove_UpdateCircleDirAndDistance_OnCastJob>.NativeClassPtr, "InternalCompiler");
					IntPtr classPtr = Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr;
					// Same order as the other static constructors: class init first, then the
					// handle lookup.
					IL2CPP.il2cpp_runtime_class_init(classPtr);
					NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672583);
				}
			}
		}

		[StructLayout(LayoutKind.Explicit)]
		public partial struct SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob
		{
			/// <summary>
			/// Handles for the three instance fields below; the fields sit at fixed offsets,
			/// ElapsedTime at 0, Random at 8 and __TypeHandle at 16, matching the native struct.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ElapsedTime;
			private static readonly IntPtr NativeFieldInfoPtr_Random;
			private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
			/// <summary>
			/// One handle per native overload, so each Run, Schedule and ScheduleParallel variant,
			/// with or without a by-reference job or an EntityQuery, calls exactly the method it is
			/// named after.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Execute_Private_Void_byref_AiMove_Server_0;
			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;
			private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_RunByRef_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0;
			private static readonly IntPtr NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0;
			private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0;
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0;
			private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0;
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0;
			private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0;
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0;
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0;
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0;
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0;
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0;
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;
			/// <summary>
			/// The explicit IJobChunk.Execute implementation gets its own handle, separate from the
			/// public Execute with the same parameters above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			// Field
			// Offset: 0x0 | Type: Double
			[FieldOffset(0)]
			public double ElapsedTime;
			// Field
			// Offset: 0x8 | Type: Random
			[FieldOffset(8)]
			public Unity.Mathematics.Random Random;
			// Field
			// Offset: 0x10 | Type: TypeHandle
			[FieldOffset(16)]
			public SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

			/// <summary>
			/// Resolves this job's native class under AiMoveSystem_Server and fills every handle
			/// declared above, in one pass.
			/// </summary>
			static SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob()
			{
				Il2CppClassPointerStore<SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AiMoveSystem_Server>.NativeClassPtr, "SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob");
				IntPtr classPtr = Il2CppClassPointerStore<SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob>.NativeClassPtr;
				// Class init must come before the field and method lookups so that they work
				// against an initialised class.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// The three field names must match the native field names exactly.
				NativeFieldInfoPtr_ElapsedTime = IL2CPP.GetIl2CppField(classPtr, "ElapsedTime");
				NativeFieldInfoPtr_Random = IL2CPP.GetIl2CppField(classPtr, "Random");
				NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
				// The private Execute that takes an AiMove_Server by reference has a token
				// distinct from the chunk-level Execute on the next line.
				NativeMethodInfoPtr_Execute_Private_Void_byref_AiMove_Server_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672584);
				NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672585);
				NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672586);
				// Run and RunByRef, with and without an EntityQuery, each get their own token.
				NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672587);
				NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672588);
				NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672589);
				NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672590);
				// The Schedule overloads that return a JobHandle come first, followed by the ones
				// that return void.
				NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672591);
				NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672592);
				NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672593);
				NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672594);
				NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672595);
				NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672596);
				NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672597);
				NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672598);
				// ScheduleParallel follows the same pairing, plus an overload that also takes a
				// NativeArray of Int32.
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672599);
				NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672600);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672601);
				NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672602);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672603);
				NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672604);
				NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672605);
				NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672606);
				NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672607);
				NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672608);
				NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672609);
			}

			[StructLayout(LayoutKind.Explicit)]
			public partial struct InternalCompilerQueryAndHandleData
			{
				/// <summary>
				/// Handles for the two instance fields below: __TypeHandle at offset 0 and
				/// DefaultQuery at offset 40 (0x28), which leaves the first 40 bytes to
				/// __TypeHandle.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
				private static readonly IntPtr NativeFieldInfoPtr_DefaultQuery;
				/// <summary>
				/// Method handles for the query setup and dispatch helpers; Run, Schedule and
				/// ScheduleParallel here take the job by reference together with an EntityQuery.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
				private static readonly IntPtr NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;
				/// <summary>
				/// Static check over an EntityQuery and a span of component types; it returns a
				/// bool through the native call.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;
				private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_byref_SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob_EntityQuery_0;
				private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob_EntityQuery_JobHandle_0;
				private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob_EntityQuery_JobHandle_0;
				/// <summary>
				/// Two UpdateBaseEntityIndexArray overloads, one that returns void and one that
				/// returns a JobHandle, each with its own handle.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob_EntityQuery_byref_SystemState_0;
				private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob_EntityQuery_JobHandle_byref_SystemState_0;
				private static readonly IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob_EntityManager_0;

				// Field
				// Offset: 0x0 | Type: TypeHandle
				[FieldOffset(0)]
				public SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;
				// Field
				// Offset: 0x28 | Type: EntityQuery
				[FieldOffset(40)]
				public Unity.Entities.EntityQuery DefaultQuery;

				/// <summary>
				/// The attribute records a caller count of zero for this method.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				public unsafe static int GetRequiredComponentTypeCount()
				{
					// Receives the native exception pointer, if the native call raised one.
					IntPtr exception;
					// The argument array is null because the native method takes no parameters.
					IntPtr* num = null;
					// IntPtr.Zero is passed as the instance because the method is static; the int
					// comes back as a boxed object pointer.
					IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, (void**)num, out exception);
					// Turns a native exception into a managed one and throws before unboxing, so a
					// failed call never reaches the read below.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Unboxing yields a pointer to the int payload inside the boxed object, not a
					// copy of the value.
					IntPtr result = IL2CPP.il2cpp_object_unbox(returnValue);
					// Reads four bytes as an int, so a native result of 3 boxed by the runtime
					// comes back here as 3.
					return *(int*)result;
				}
			}
		}
	}
}
