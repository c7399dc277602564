/*
 * Exposes a nested job struct of the server AI movement system to managed code as it exists in the
 * IL2CPP runtime, by binding native class, field and method handles when each type is initialized.
 * Each static constructor first finds its own native class pointer as a nested type of its
 * parent's pointer. It then runs the native class initializer and stores field handles, looked up
 * by name, and method handles, looked up by metadata token, in static IntPtr fields.
 * InternalCompilerQueryAndHandleData copies the native memory layout at explicit offsets: a
 * TypeHandle block of four component type handles, then an EntityQuery.
 * GetRequiredComponentTypeCount, the only wrapper with a body here, calls the native static method
 * through one of those cached pointers.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM;

namespace ProjectM;

public partial struct AiMoveSystem_Server
{
	public partial struct SchedulePreMove_WriteInterpolationDataJob
	{
		/// <summary>
		/// Explicit layout pins each field to a byte offset so that the managed struct reads the
		/// same bytes as the native one. Changing an offset or adding a field without matching the
		/// runtime layout would make reads land on the wrong data.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompilerQueryAndHandleData
		{
			/// <summary>
			/// The TypeHandle block starts at the first byte. Its own field offsets (0, 40, 80,
			/// 120) show it reaching past byte 120.
			/// </summary>
			[FieldOffset(0)]
			public TypeHandle __TypeHandle;

			/// <summary>
			/// The query begins at byte 160. That is where a fifth 40-byte handle slot would start
			/// after the four slots in TypeHandle, so the two fields do not overlap.
			/// </summary>
			[FieldOffset(160)]
			public unsafe global::Unity.Entities.EntityQuery DefaultQuery;

			/// <summary>
			/// Handles for the two instance fields above, resolved by name in the static
			/// constructor. The managed fields are read directly through their offsets, so these
			/// handles are not needed for that.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr_DefaultQuery;

			/// <summary>
			/// Each of these pointers identifies one native method by the overload named in the
			/// field name. They are all set together in the static constructor, before any member
			/// of this struct can be used.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;

			private static readonly IntPtr NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;

			private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_byref_SchedulePreMove_WriteInterpolationDataJob_EntityQuery_0;

			private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_SchedulePreMove_WriteInterpolationDataJob_EntityQuery_JobHandle_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_SchedulePreMove_WriteInterpolationDataJob_EntityQuery_JobHandle_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_SchedulePreMove_WriteInterpolationDataJob_EntityQuery_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_SchedulePreMove_WriteInterpolationDataJob_EntityQuery_JobHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_SchedulePreMove_WriteInterpolationDataJob_EntityManager_0;

			/// <summary>
			/// The attribute arguments are recorded scan metadata. This method does not read them.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46352, RefRangeEnd = 46355, XrefRangeStart = 46352, XrefRangeEnd = 46355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int GetRequiredComponentTypeCount()
			{
				// Receives a native exception object, or zero when the call completes normally.
				IntPtr exception;
				// Passing IntPtr.Zero as the instance marks this as a static call. The null
				// argument array matches a method that takes no parameters. The runtime returns
				// the int boxed as a native object.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
				// The exception is checked before the unbox because the returned object cannot be
				// relied on when the native call threw. A native exception is raised here as a
				// managed one.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives a pointer to the boxed value's payload, which is then
				// read as an int. For example, a boxed 4 yields 4.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}

			/// <summary>
			/// C# runs this constructor before any static member of the struct is first used. That
			/// ensures GetRequiredComponentTypeCount never sees an unset method pointer.
			/// </summary>
			static InternalCompilerQueryAndHandleData()
			{
				// The nested-type lookup needs the enclosing job struct's native class pointer, so
				// the parent has to be resolvable before this type can be. The string must match
				// the native nested type's name exactly.
				Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchedulePreMove_WriteInterpolationDataJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
				// The native class initializer runs before any field or method lookup on this
				// class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
				// Field handles are found by their native names. A rename on either side would
				// leave the handle unresolved.
				NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
				NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
				// Method handles are found by metadata token rather than by name, so overloads
				// that share a name, such as the two UpdateBaseEntityIndexArray variants, each get
				// a separate pointer.
				NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672450);
				NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672451);
				NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672452);
				NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672453);
				NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672454);
				NativeMethodInfoPtr_Run_Public_Void_byref_SchedulePreMove_WriteInterpolationDataJob_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672455);
				NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_SchedulePreMove_WriteInterpolationDataJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672456);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_SchedulePreMove_WriteInterpolationDataJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672457);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_SchedulePreMove_WriteInterpolationDataJob_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672458);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_SchedulePreMove_WriteInterpolationDataJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672459);
				NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_SchedulePreMove_WriteInterpolationDataJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100672460);
			}

			/// <summary>
			/// Explicit layout of the block that holds the component type handles the job uses. Its
			/// slots are 40 bytes apart, and only the leading IntPtr of each slot is mapped here.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct TypeHandle
			{
				/// <summary>
				/// By its field name, this is the one handle in the block marked for read-write
				/// access.
				/// </summary>
				[FieldOffset(0)]
				public IntPtr __ProjectM_Network_NetworkInterpolated_Shared_RW_ComponentTypeHandle;

				/// <summary>
				/// The remaining three handles, at 40, 80 and 120, carry read-only markers in their
				/// names.
				/// </summary>
				[FieldOffset(40)]
				public IntPtr __ProjectM_AiMove_Server_RO_ComponentTypeHandle;

				[FieldOffset(80)]
				public IntPtr __ProjectM_Behaviours_BehaviourTreeState_RO_ComponentTypeHandle;

				[FieldOffset(120)]
				public IntPtr __ProjectM_MiscAiGameplayData_RO_ComponentTypeHandle;

				/// <summary>
				/// Field handles for the four slots above, resolved by name when TypeHandle is
				/// initialized.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_NetworkInterpolated_Shared_RW_ComponentTypeHandle;

				private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AiMove_Server_RO_ComponentTypeHandle;

				private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Behaviours_BehaviourTreeState_RO_ComponentTypeHandle;

				private static readonly IntPtr NativeFieldInfoPtr___ProjectM_MiscAiGameplayData_RO_ComponentTypeHandle;

				/// <summary>
				/// Pointers to the native methods that set up and refresh the handles against a
				/// SystemState. Both are resolved by token.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

				private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

				/// <summary>
				/// This follows the same order as the outer static constructor, but it resolves
				/// against InternalCompilerQueryAndHandleData's pointer because TypeHandle is
				/// nested inside it.
				/// </summary>
				static TypeHandle()
				{
					// The parent's native class pointer is read through its store, so this lookup
					// depends on the enclosing struct's class pointer being set.
					Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
					NativeFieldInfoPtr___ProjectM_Network_NetworkInterpolated_Shared_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_NetworkInterpolated_Shared_RW_ComponentTypeHandle");
					NativeFieldInfoPtr___ProjectM_AiMove_Server_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AiMove_Server_RO_ComponentTypeHandle");
					NativeFieldInfoPtr___ProjectM_Behaviours_BehaviourTreeState_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Behaviours_BehaviourTreeState_RO_ComponentTypeHandle");
					NativeFieldInfoPtr___ProjectM_MiscAiGameplayData_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_MiscAiGameplayData_RO_ComponentTypeHandle");
					NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100672461);
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100672462);
				}
			}
		}

		[StructLayout(LayoutKind.Explicit)]
		public partial struct InternalCompiler
		{
			private static readonly IntPtr NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;
		}

		/// <summary>
		/// Binds the job struct itself. It is resolved as a nested type of AiMoveSystem_Server, and
		/// its native class is initialized before the handles it stores are looked up.
		/// </summary>
		static SchedulePreMove_WriteInterpolationDataJob()
		{
			// This lookup needs AiMoveSystem_Server's native class pointer, and the nested types
			// inside this struct in turn use the pointer stored here.
			Il2CppClassPointerStore<SchedulePreMove_WriteInterpolationDataJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AiMoveSystem_Server>.NativeClassPtr, "SchedulePreMove_WriteInterpolationDataJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchedulePreMove_WriteInterpolationDataJob>.NativeClassPtr);
			// The job's own __TypeHandle field is resolved by name, just as the inner struct's
			// field of the same name is.
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchedulePreMove_WriteInterpolationDataJob>.NativeClassPtr, "__TypeHandle");
			// The two Execute overloads are told apart by token. One takes four component
			// references and the other takes a chunk, an index, a flag and a v128 value.
			NativeMethodInfoPtr_Execute_Private_Void_byref_NetworkInterpolated_Shared_byref_AiMove_Server_byref_BehaviourTreeState_byref_MiscAiGameplayData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_WriteInterpolationDataJob>.NativeClassPtr, 100672424);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_WriteInterpolationDataJob>.NativeClassPtr, 100672425);
			NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_WriteInterpolationDataJob>.NativeClassPtr, 100672426);
			// Each Run, Schedule and ScheduleParallel variant, including every ByRef form and the
			// forms with and without an EntityQuery, gets its own token-resolved pointer.
			NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_WriteInterpolationDataJob>.NativeClassPtr, 100672427);
			NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_WriteInterpolationDataJob>.NativeClassPtr, 100672428);
			NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_WriteInterpolationDataJob>.NativeClassPtr, 100672429);
			NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_WriteInterpolationDataJob>.NativeClassPtr, 100672430);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_WriteInterpolationDataJob>.NativeClassPtr, 100672431);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_WriteInterpolationDataJob>.NativeClassPtr, 100672432);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_WriteInterpolationDataJob>.NativeClassPtr, 100672433);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_WriteInterpolationDataJob>.NativeClassPtr, 100672434);
			NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_WriteInterpolationDataJob>.NativeClassPtr, 100672435);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_WriteInterpolationDataJob>.NativeClassPtr, 100672436);
			NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_WriteInterpolationDataJob>.NativeClassPtr, 100672437);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_WriteInterpolationDataJob>.NativeClassPtr, 100672438);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_WriteInterpolationDataJob>.NativeClassPtr, 100672439);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_WriteInterpolationDataJob>.NativeClassPtr, 100672440);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_WriteInterpolationDataJob>.NativeClassPtr, 100672441);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_WriteInterpolationDataJob>.NativeClassPtr, 100672442);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_WriteInterpolationDataJob>.NativeClassPtr, 100672443);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_WriteInterpolationDataJob>.NativeClassPtr, 100672444);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_WriteInterpolationDataJob>.NativeClassPtr, 100672445);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_WriteInterpolationDataJob>.NativeClassPtr, 100672446);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_WriteInterpolationDataJob>.NativeClassPtr, 100672447);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_WriteInterpolationDataJob>.NativeClassPtr, 100672448);
			// The explicit IJobChunk.Execute implementation has a separate native method and
			// pointer from the public Execute overload with the same parameters.
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_WriteInterpolationDataJob>.NativeClassPtr, 100672449);
		}
	}
}
