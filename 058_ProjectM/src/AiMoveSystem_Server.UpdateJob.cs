/*
 * Exposes the native server AI movement jobs to managed code through Il2CppInterop. Each struct
 * mirrors a native value type's memory layout with explicit byte offsets and keeps static IntPtr
 * handles to that type's native fields and methods. Each static constructor fills its handles in a
 * fixed order: it resolves its own native class as a nested type of the enclosing class, runs the
 * native class initializer, looks up fields by name and then looks up methods by metadata token. A
 * nested lookup reads the enclosing type's stored class pointer, so the outer pointer must be set
 * before an inner static constructor can resolve anything. GetRequiredComponentTypeCount is the
 * only method body apart from the static constructors, and it invokes its native static method
 * through the runtime and unboxes the int it returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Unity.Entities;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Core;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Scenes;
using Unity.Transforms;

namespace ProjectM;

public partial struct AiMoveSystem_Server
{
	public partial struct UpdateJob
	{
		/// <summary>
		/// Mirrors the native struct that holds the job's type handles at byte 0 and its entity
		/// query at byte 88. The static IntPtr fields below are per-type lookup handles, not part
		/// of the instance layout, so they take no FieldOffset.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompilerQueryAndHandleData
		{
			/// <summary>
			/// Field handles are resolved by the native field name in the static constructor, so
			/// the string there must match the native name exactly.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr_DefaultQuery;

			/// <summary>
			/// Method handles from here down are resolved by metadata token in the static
			/// constructor rather than by name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;

			private static readonly IntPtr NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;

			private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_byref_UpdateJob_EntityQuery_0;

			private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_UpdateJob_EntityQuery_JobHandle_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_UpdateJob_EntityQuery_JobHandle_0;

			/// <summary>
			/// The two UpdateBaseEntityIndexArray overloads share a name, and resolving by token is
			/// what gives each one its own handle. One overload returns void and the other takes
			/// and returns a JobHandle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_UpdateJob_EntityQuery_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_UpdateJob_EntityQuery_JobHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_UpdateJob_EntityManager_0;

			/// <summary>
			/// DefaultQuery sits at byte 88, so bytes 0 through 87 are native space for this block.
			/// The managed TypeHandle ends at 56 (its last IntPtr is at 48), and it must stay
			/// within 88 or it would overlap DefaultQuery.
			/// </summary>
			[FieldOffset(0)]
			public TypeHandle __TypeHandle;

			/// <summary>
			/// Native memory is read through this offset as is, so it has to match the native
			/// struct exactly. If it were off, the query would be read from bytes inside the
			/// type-handle block.
			/// </summary>
			[FieldOffset(88)]
			public EntityQuery DefaultQuery;

			/// <summary>
			/// Returns the native method's int result. For example, a native result of 3 comes back
			/// as a boxed 3, and the unbox below reads it as 3.
			/// </summary>
			[CallerCount(0)]
			public unsafe static int GetRequiredComponentTypeCount()
			{
				// Receives a native exception object pointer if the invoked method threw.
				IntPtr ex;
				// The instance argument is nint.Zero because the method is static, and the
				// argument array is null because it takes no parameters. The return value is a
				// pointer to a boxed int.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, nint.Zero, null, out ex);
				// This has to run before the unbox: if the native call threw, the exception
				// surfaces here as a managed one and the result is never dereferenced.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// il2cpp_object_unbox yields a pointer to the value inside the box, and reading it
				// as int* copies out the 4-byte count.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// The class pointer is resolved first because every later field and method lookup
			/// takes it as its first argument.
			/// </summary>
			static InternalCompilerQueryAndHandleData()
			{
				// Finds this type nested inside UpdateJob, so UpdateJob's class pointer must
				// already be stored, and the string must equal the native nested type name.
				Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
				// Runs the native class's static initialization before any of its fields or
				// methods are touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
				NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
				NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
				// The method tokens are fixed numbers tied to the native metadata. Changing one
				// would bind the handle to another method or to none.
				NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672410);
				NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672411);
				NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672412);
				NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672413);
				NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672414);
				NativeMethodInfoPtr_Run_Public_Void_byref_UpdateJob_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672415);
				NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_UpdateJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672416);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_UpdateJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672417);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_UpdateJob_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672418);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_UpdateJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672419);
				NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_UpdateJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672420);
			}

			/// <summary>
			/// Mirrors the native handle block. It holds an entity type handle at byte 0 and two
			/// component type handles: TargetDirection, named as read-write, at byte 8, and
			/// AiMove_Server, named as read-only, at byte 48.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct TypeHandle
			{
				private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

				private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TargetDirection_RW_ComponentTypeHandle;

				private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AiMove_Server_RO_ComponentTypeHandle;

				private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

				private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

				/// <summary>
				/// Eight bytes wide, because the next field begins at offset 8.
				/// </summary>
				[FieldOffset(0)]
				public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

				/// <summary>
				/// Declared as IntPtr, so only the eight bytes at offset 8 can be reached through
				/// this field. Bytes 16 through 47 sit before the next field and have no managed
				/// member.
				/// </summary>
				[FieldOffset(8)]
				public IntPtr __ProjectM_TargetDirection_RW_ComponentTypeHandle;

				/// <summary>
				/// Also pointer-sized, so only bytes 48 through 55 are covered. The enclosing
				/// struct reserves native space up to byte 88 for this block.
				/// </summary>
				[FieldOffset(48)]
				public IntPtr __ProjectM_AiMove_Server_RO_ComponentTypeHandle;

				/// <summary>
				/// Depends on InternalCompilerQueryAndHandleData's class pointer, which is set in
				/// that type's static constructor.
				/// </summary>
				static TypeHandle()
				{
					// The nested name "TypeHandle" is looked up under
					// InternalCompilerQueryAndHandleData, not under UpdateJob, matching where this
					// struct is declared.
					Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
					NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
					NativeFieldInfoPtr___ProjectM_TargetDirection_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TargetDirection_RW_ComponentTypeHandle");
					NativeFieldInfoPtr___ProjectM_AiMove_Server_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AiMove_Server_RO_ComponentTypeHandle");
					// Two method handles, AssignHandles and Update, both taking a SystemState by
					// reference and both resolved by token.
					NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100672421);
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100672422);
				}
			}
		}

		/// <summary>
		/// Declares no instance fields. Its static constructor only resolves the class and one
		/// method handle, CheckForErrors, which takes an Int32.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompiler
		{
			private static readonly IntPtr NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

			static InternalCompiler()
			{
				// Nested directly under UpdateJob, so this lookup needs UpdateJob's class pointer
				// rather than that of InternalCompilerQueryAndHandleData.
				Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, "InternalCompiler");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr);
				NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr, 100672423);
			}
		}

		/// <summary>
		/// Lookup handle for the job's ModificationsRegistry field, resolved by name in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ModificationsRegistry;
		/// <summary>
		/// The two chunk Execute handles share a parameter list (ArchetypeChunk, Int32, Boolean,
		/// v128). One is the public method and the other is the IJobChunk interface implementation,
		/// and each has its own token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		/// <summary>
		/// Handle for the job's own __TypeHandle field, separate from the one held by
		/// InternalCompilerQueryAndHandleData.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
		/// <summary>
		/// Per-entity Execute taking the entity plus its TargetDirection and AiMove_Server
		/// components by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Private_Void_Entity_byref_TargetDirection_byref_AiMove_Server_0;
		private static readonly IntPtr NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;
		/// <summary>
		/// Run, Schedule and ScheduleParallel each come in a plain form and a ByRef form, with and
		/// without an EntityQuery. The Schedule variants return either JobHandle or void.
		/// </summary>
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
		/// <summary>
		/// The only overloads that also take a NativeArray of Int32 alongside the query and
		/// dependency handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;
		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;

		/// <summary>
		/// Must run after AiMoveSystem_Server's class pointer is stored, because the nested lookup
		/// below reads it.
		/// </summary>
		static UpdateJob()
		{
			// Resolves UpdateJob as the nested type "UpdateJob" inside AiMoveSystem_Server.
			Il2CppClassPointerStore<UpdateJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AiMoveSystem_Server>.NativeClassPtr, "UpdateJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr);
			// Only two field handles are resolved here, both by name. The rest of this constructor
			// resolves methods by token.
			NativeFieldInfoPtr_ModificationsRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, "ModificationsRegistry");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, "__TypeHandle");
			// The token lookups after this line are independent of one another, because each reads
			// only the stored class pointer.
			NativeMethodInfoPtr_Execute_Private_Void_Entity_byref_TargetDirection_byref_AiMove_Server_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100672384);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100672385);
			NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100672386);
			NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100672387);
			NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100672388);
			NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100672389);
			NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100672390);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100672391);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100672392);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100672393);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100672394);
			NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100672395);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100672396);
			NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100672397);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100672398);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100672399);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100672400);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100672401);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100672402);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100672403);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100672404);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100672405);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100672406);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100672407);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100672408);
			// The interface Execute is resolved last. Its place in the sequence has no effect,
			// since it depends on nothing set by the lines above except the class pointer.
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100672409);
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct SchedulePreMove_WriteInterpolationDataJob
	{
		/// <summary>
		/// Placed at byte 0, as in UpdateJob's query-and-handle data. The nested type name
		/// InternalCompilerQueryAndHandleData.TypeHandle is resolved from this struct's scope.
		/// </summary>
		[FieldOffset(0)]
		public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

		/// <summary>
		/// Field handle slot for __TypeHandle, which is meant to locate the native field when
		/// reading it by name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

		/// <summary>
		/// Per-entity Execute slot. Its named parameters are NetworkInterpolated_Shared,
		/// AiMove_Server, BehaviourTreeState and MiscAiGameplayData, all by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Private_Void_byref_NetworkInterpolated_Shared_byref_AiMove_Server_byref_BehaviourTreeState_byref_MiscAiGameplayData_0;

		/// <summary>
		/// Chunk Execute slot, with the same parameter list as the IJobChunk interface Execute slot
		/// at the end of this struct.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;

		/// <summary>
		/// The Run, Schedule and ScheduleParallel slots follow the same plain and ByRef pattern as
		/// UpdateJob's, one handle per overload.
		/// </summary>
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

		/// <summary>
		/// The NativeArray of Int32 overloads again come only in the ScheduleParallel family.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
	}
}
