/*
 * Binds the path buffer job structs of AiMoveSystem_Server to their native IL2CPP classes so
 * managed code can reach their fields and methods. Each static constructor first finds its
 * struct's native class as a nested type under the enclosing class's stored pointer. It then runs
 * the native class initializer and caches field-info pointers by name and method-info pointers by
 * token in static readonly fields. Instance fields sit at explicit byte offsets. The one call
 * wrapper, GetRequiredComponentTypeCount, invokes a cached method through the runtime, rethrows
 * any native exception and unboxes an int.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;

namespace ProjectM;

public partial struct AiMoveSystem_Server
{
	public partial struct SchedulePreMove_ServerPopPathBufferJob
	{
		public partial struct InternalCompilerQueryAndHandleData
		{
			/// <summary>
			/// Explicit layout puts each field at its FieldOffset rather than in declaration order.
			/// The gaps between handles (32, 40 and 40 bytes) are kept even though each IntPtr
			/// fills only its first pointer-sized bytes.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct TypeHandle
			{
				/// <summary>
				/// Field-info pointers for the four handle fields, filled once in the static
				/// constructor by exact field name. The name strings there must match the native
				/// field names.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Pathfinding_PathBuffer_RW_BufferTypeHandle;

				private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;

				private static readonly IntPtr NativeFieldInfoPtr___ProjectM_MapCollision_RO_ComponentTypeHandle;

				private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Velocity_RO_ComponentTypeHandle;

				/// <summary>
				/// Method-info pointers for AssignHandles and Update, both of which take a
				/// SystemState by reference. These are resolved by token, not by name.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_ref_SystemState_0;

				private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_ref_SystemState_0;

				/// <summary>
				/// First slot, bytes 0 to 31. The next field starts at 32, so this slot is 32 bytes
				/// wide.
				/// </summary>
				[FieldOffset(0)]
				public IntPtr __ProjectM_Pathfinding_PathBuffer_RW_BufferTypeHandle;

				/// <summary>
				/// Second slot, bytes 32 to 71, which is 40 bytes wide, like the third slot.
				/// </summary>
				[FieldOffset(32)]
				public IntPtr __Unity_Transforms_Translation_RO_ComponentTypeHandle;

				/// <summary>
				/// Third slot, bytes 72 to 111.
				/// </summary>
				[FieldOffset(72)]
				public IntPtr __ProjectM_MapCollision_RO_ComponentTypeHandle;

				/// <summary>
				/// Last slot starts at 112. The struct ends after this IntPtr, at 120 bytes on a
				/// 64-bit runtime.
				/// </summary>
				[FieldOffset(112)]
				public IntPtr __ProjectM_Velocity_RO_ComponentTypeHandle;

				/// <summary>
				/// Runs once, before first use of TypeHandle, and fills every static pointer above.
				/// The class pointer must be set first because each lookup below reads it.
				/// </summary>
				static TypeHandle()
				{
					// Finds the native class as nested type "TypeHandle" inside
					// InternalCompilerQueryAndHandleData. The parent's pointer must therefore
					// already be in its store, or the lookup has nothing to search under.
					Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
					// Initializes the native class before any field or method lookup against it.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
					// Each name string repeats the managed field name it belongs to.
					NativeFieldInfoPtr___ProjectM_Pathfinding_PathBuffer_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Pathfinding_PathBuffer_RW_BufferTypeHandle");
					NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
					NativeFieldInfoPtr___ProjectM_MapCollision_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_MapCollision_RO_ComponentTypeHandle");
					NativeFieldInfoPtr___ProjectM_Velocity_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Velocity_RO_ComponentTypeHandle");
					// Method lookups by token. Tokens here run consecutively and continue into
					// InternalCompiler and the CopyPathBufferToAiMove job below.
					NativeMethodInfoPtr___AssignHandles_Public_Void_ref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100672501);
					NativeMethodInfoPtr_Update_Public_Void_ref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100672502);
				}
			}
		}

		/// <summary>
		/// Carries only one cached method pointer and declares no instance fields, so the explicit
		/// layout has nothing to place.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompiler
		{
			/// <summary>
			/// Pointer for the static CheckForErrors, which takes an int and returns nothing.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

			static InternalCompiler()
			{
				// Same resolve-then-initialize order as TypeHandle, but nested under
				// SchedulePreMove_ServerPopPathBufferJob.
				Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchedulePreMove_ServerPopPathBufferJob>.NativeClassPtr, "InternalCompiler");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr);
				NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr, 100672503);
			}
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct SchedulePreMove_ServerCopyPathBufferToAiMoveJob
	{
		[StructLayout(LayoutKind.Explicit)]
		public partial struct InternalCompilerQueryAndHandleData
		{
			/// <summary>
			/// Field-info pointers for the two instance fields below, __TypeHandle and
			/// DefaultQuery.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr_DefaultQuery;

			/// <summary>
			/// AssignQueries takes a SystemState by reference. Init takes a SystemState and a bool.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_ref_SystemState_0;

			/// <summary>
			/// Static helpers for the component types the query needs. One returns their count, one
			/// fills a Span of ComponentType, and one checks an EntityQuery against that span.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_ref_Span_1_ComponentType_0;

			private static readonly IntPtr NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_ref_EntityQuery_ref_Span_1_ComponentType_0;

			private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ref_SystemState_Boolean_0;

			/// <summary>
			/// Run, Schedule and ScheduleParallel each take the job by reference plus an
			/// EntityQuery. The two Schedule variants also take and return a JobHandle for
			/// dependency chaining.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_ref_SchedulePreMove_ServerCopyPathBufferToAiMoveJob_EntityQuery_0;

			private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_ref_SchedulePreMove_ServerCopyPathBufferToAiMoveJob_EntityQuery_JobHandle_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_ref_SchedulePreMove_ServerCopyPathBufferToAiMoveJob_EntityQuery_JobHandle_0;

			/// <summary>
			/// Two UpdateBaseEntityIndexArray overloads: one runs with a SystemState, and one also
			/// takes and returns a JobHandle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_ref_SchedulePreMove_ServerCopyPathBufferToAiMoveJob_EntityQuery_ref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_ref_SchedulePreMove_ServerCopyPathBufferToAiMoveJob_EntityQuery_JobHandle_ref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_ref_SchedulePreMove_ServerCopyPathBufferToAiMoveJob_EntityManager_0;

			/// <summary>
			/// Sits at byte 0, so whatever __TypeHandle holds must fit in bytes 0 to 111.
			/// </summary>
			[FieldOffset(0)]
			public TypeHandle __TypeHandle;

			/// <summary>
			/// Starts at byte 112, right after the space left for __TypeHandle.
			/// </summary>
			[FieldOffset(112)]
			public EntityQuery DefaultQuery;

			/// <summary>
			/// Static call, so the runtime gets IntPtr.Zero as the instance and a null argument
			/// array.
			/// </summary>
			[CallerCount(0)]
			public unsafe static int GetRequiredComponentTypeCount()
			{
				// Receives any native exception raised by the invoke; it stays zero when the call
				// succeeds.
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				// The runtime returns the int result boxed as a native object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, (void**)exc, out intPtr);
				// Throws a managed exception if the invoke reported one. This runs before the
				// unbox so a failed call's result is never read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unbox yields a pointer to the int inside the boxed object, and dereferencing it
				// copies the count out.
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Field-info pointer for the job's own __TypeHandle field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

		/// <summary>
		/// Per-entity Execute taking a DynamicBuffer of PathBuffer plus AiMove_Shared and
		/// AiMove_Server by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Private_Void_DynamicBuffer_1_PathBuffer_ref_AiMove_Shared_ref_AiMove_Server_0;

		/// <summary>
		/// Chunk Execute taking an ArchetypeChunk by reference, an int, a bool and a v128 by
		/// reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_ref_ArchetypeChunk_Int32_Boolean_ref_v128_0;

		/// <summary>
		/// ThrowCodeGenException returns a JobHandle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;

		/// <summary>
		/// Run has four overloads: with or without an EntityQuery, and by value or by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunByRef_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0;

		/// <summary>
		/// Schedule overloads come in pairs of by-value and ByRef. Some pairs take and return a
		/// JobHandle; others return nothing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0;

		/// <summary>
		/// ScheduleParallel overloads follow the same pairing. The last JobHandle pair also takes a
		/// NativeArray of int.
		/// </summary>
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
		/// Explicit IJobChunk.Execute implementation with the same parameters as the chunk Execute
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_ref_ArchetypeChunk_Int32_Boolean_ref_v128_0;

		/// <summary>
		/// The job's first field, at byte 0, is the handle struct from the PopPathBuffer job's
		/// query data.
		/// </summary>
		[FieldOffset(0)]
		public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

		/// <summary>
		/// Fills the field pointer and all 26 method pointers once, after resolving and
		/// initializing the native class.
		/// </summary>
		static SchedulePreMove_ServerCopyPathBufferToAiMoveJob()
		{
			// Looks up the class nested directly under AiMoveSystem_Server, so that outer pointer
			// must be set first.
			Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AiMoveSystem_Server>.NativeClassPtr, "SchedulePreMove_ServerCopyPathBufferToAiMoveJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob>.NativeClassPtr);
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob>.NativeClassPtr, "__TypeHandle");
			// Tokens continue consecutively from the InternalCompiler token above.
			NativeMethodInfoPtr_Execute_Private_Void_DynamicBuffer_1_PathBuffer_ref_AiMove_Shared_ref_AiMove_Server_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob>.NativeClassPtr, 100672504);
			NativeMethodInfoPtr_Execute_Public_Void_ref_ArchetypeChunk_Int32_Boolean_ref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob>.NativeClassPtr, 100672505);
			NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob>.NativeClassPtr, 100672506);
			NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob>.NativeClassPtr, 100672507);
			NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob>.NativeClassPtr, 100672508);
			NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob>.NativeClassPtr, 100672509);
			NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob>.NativeClassPtr, 100672510);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob>.NativeClassPtr, 100672511);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob>.NativeClassPtr, 100672512);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob>.NativeClassPtr, 100672513);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob>.NativeClassPtr, 100672514);
			NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob>.NativeClassPtr, 100672515);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob>.NativeClassPtr, 100672516);
			NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob>.NativeClassPtr, 100672517);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob>.NativeClassPtr, 100672518);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob>.NativeClassPtr, 100672519);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob>.NativeClassPtr, 100672520);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob>.NativeClassPtr, 100672521);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob>.NativeClassPtr, 100672522);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob>.NativeClassPtr, 100672523);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob>.NativeClassPtr, 100672524);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob>.NativeClassPtr, 100672525);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob>.NativeClassPtr, 100672526);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob>.NativeClassPtr, 100672527);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob>.NativeClassPtr, 100672528);
			// Last lookup; every static pointer declared on the job is set once this line
			// completes.
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_ref_ArchetypeChunk_Int32_Boolean_ref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulePreMove_ServerCopyPathBufferToAiMoveJob>.NativeClassPtr, 100672529);
		}
	}
}
