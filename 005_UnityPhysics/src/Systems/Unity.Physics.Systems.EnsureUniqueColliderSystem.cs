/*
 * Gives managed code access to a Unity Physics ECS system, its nested chunk job, handle-bundle
 * structs and Burst entry-point types, all of which live in the IL2CPP runtime. Each type keeps
 * static IntPtr handles to its native class, fields and methods. Its static constructor resolves
 * them once: fields by name, methods by metadata token, and the native class initializer is run.
 * Nested types find their native class inside the enclosing type's class pointer, so resolution
 * starts at the system struct, which is looked up in Unity.Physics.dll. The wrapper methods
 * marshal arguments through il2cpp_runtime_invoke, rethrow native exceptions and unbox results,
 * while explicit field offsets mirror native memory so instance data can be read in place.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Physics.Systems;

/// <summary>
/// Value-type view of the native system. The type-handle bundle starts at byte 0 and the cached
/// entity query at byte 104, so a pointer to native system data can be reinterpreted as this struct
/// without copying field by field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EnsureUniqueColliderSystem
{
	/// <summary>
	/// View of the system's chunk job. It holds a parallel command-buffer writer at byte 0 and the
	/// job's component type handles at byte 16. Per-entity and per-chunk Execute, Run, Schedule and
	/// ScheduleParallel are reached through the method handles below rather than through managed
	/// bodies.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct MakeUniqueJob
	{
		/// <summary>
		/// Pairs the job's type handles (byte 0) with its default EntityQuery (byte 88). The static
		/// handles cover query assignment, required-component checks, Init and the Run or Schedule
		/// helpers that take the job by reference.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompilerQueryAndHandleData
		{
			/// <summary>
			/// Type handles the job reads from each chunk: the entity handle, a read-only handle
			/// for the unique-collider tag and a read-write handle for PhysicsCollider.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct TypeHandle
			{
				/// <summary>
				/// This handle and the ones after it identify native fields or methods, not their
				/// values. They are written once by the static constructor and are read-only
				/// afterwards.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

				private static readonly IntPtr NativeFieldInfoPtr___Unity_Physics_EnsureUniqueColliderBlobTag_RO_ComponentTypeHandle;

				private static readonly IntPtr NativeFieldInfoPtr___Unity_Physics_PhysicsCollider_RW_ComponentTypeHandle;

				private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

				private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

				/// <summary>
				/// Entity type handle at the start of the native struct.
				/// </summary>
				[FieldOffset(0)]
				public Unity.Entities.EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

				/// <summary>
				/// Starts at byte 8, and the next field starts at byte 48, so the native layout
				/// gives this slot 40 bytes. The IntPtr covers only the first 8 of them.
				/// </summary>
				[FieldOffset(8)]
				public IntPtr __Unity_Physics_EnsureUniqueColliderBlobTag_RO_ComponentTypeHandle;

				/// <summary>
				/// Read-write collider handle at byte 48. With an 8-byte IntPtr, the managed struct
				/// ends at byte 56.
				/// </summary>
				[FieldOffset(48)]
				public IntPtr __Unity_Physics_PhysicsCollider_RW_ComponentTypeHandle;

				/// <summary>
				/// Steps run in a fixed order: resolve the class, run its native initializer, then
				/// look up fields and methods. The lookups need the class pointer from the first
				/// step.
				/// </summary>
				static TypeHandle()
				{
					// Finds the native nested type named TypeHandle inside the query-and-handle
					// class. That enclosing pointer must already hold the enclosing class for the
					// lookup to find anything.
					Il2CppClassPointerStore<MakeUniqueJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MakeUniqueJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
					// Runs the native static initializer before any of the field or method handles
					// below are used.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MakeUniqueJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr);
					NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeUniqueJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
					NativeFieldInfoPtr___Unity_Physics_EnsureUniqueColliderBlobTag_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeUniqueJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__Unity_Physics_EnsureUniqueColliderBlobTag_RO_ComponentTypeHandle");
					NativeFieldInfoPtr___Unity_Physics_PhysicsCollider_RW_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeUniqueJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__Unity_Physics_PhysicsCollider_RW_ComponentTypeHandle");
					// Methods are looked up by token rather than by name, so each handle names
					// exactly one method even where the name is shared.
					NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100666542);
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100666543);
				}
			}

			/// <summary>
			/// Field handles for the two instance fields declared below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr_DefaultQuery;

			/// <summary>
			/// The methods from here down take SystemState, EntityQuery, JobHandle or Span
			/// arguments by reference. No wrapper in this struct marshals them, so only their
			/// handles are kept.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;

			private static readonly IntPtr NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;

			private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_byref_MakeUniqueJob_EntityQuery_0;

			private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_MakeUniqueJob_EntityQuery_JobHandle_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_MakeUniqueJob_EntityQuery_JobHandle_0;

			/// <summary>
			/// Two overloads share the name UpdateBaseEntityIndexArray: one returns nothing, the
			/// other takes and returns a JobHandle. Separate handles keep them apart.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_MakeUniqueJob_EntityQuery_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_MakeUniqueJob_EntityQuery_JobHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_MakeUniqueJob_EntityManager_0;

			/// <summary>
			/// Nested type handles at byte 0.
			/// </summary>
			[FieldOffset(0)]
			public TypeHandle __TypeHandle;

			/// <summary>
			/// At byte 88, past the nested handles. This is where the native layout places the
			/// job's default query.
			/// </summary>
			[FieldOffset(88)]
			public Unity.Entities.EntityQuery DefaultQuery;

			/// <summary>
			/// Calls the native static method and returns how many component types the job
			/// requires. It has no parameters and needs no instance.
			/// </summary>
			[CallerCount(0)]
			public unsafe static int GetRequiredComponentTypeCount()
			{
				// Receives a pointer to any native exception. It stays zero when the call
				// succeeds.
				IntPtr ex = default(IntPtr);
				// The method takes no parameters, so a null argument array is passed.
				void** args = null;
				// IntPtr.Zero is passed as the instance because the target is static. The int
				// result comes back as a boxed object pointer.
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, args, ref ex);
				// Turns a nonzero exception pointer into a managed throw before the result is
				// touched. On failure obj is never unboxed.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Unboxing yields a pointer to the int payload inside the boxed object, which is
				// read directly. For example, if the native method returns 3, obj is a boxed 3 and
				// this line returns 3.
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Resolves this struct under MakeUniqueJob, then initializes it and collects its two
			/// field handles and twelve method handles.
			/// </summary>
			static InternalCompilerQueryAndHandleData()
			{
				// The enclosing pointer comes from MakeUniqueJob, so that type's class pointer
				// must be set for this lookup to succeed.
				Il2CppClassPointerStore<MakeUniqueJob.InternalCompilerQueryAndHandleData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MakeUniqueJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MakeUniqueJob.InternalCompilerQueryAndHandleData>.NativeClassPtr);
				NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeUniqueJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
				NativeFieldInfoPtr_DefaultQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeUniqueJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
				// The handle for the private AssignQueries is resolved like the public ones.
				// Visibility does not affect lookup by token.
				NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100666531);
				NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100666532);
				NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100666533);
				NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100666534);
				NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100666535);
				NativeMethodInfoPtr_Run_Public_Void_byref_MakeUniqueJob_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100666536);
				NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_MakeUniqueJob_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100666537);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_MakeUniqueJob_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100666538);
				// This and the next line resolve the two UpdateBaseEntityIndexArray overloads.
				// Their distinct tokens are what keep the handles apart.
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_MakeUniqueJob_EntityQuery_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100666539);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_MakeUniqueJob_EntityQuery_JobHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100666540);
				NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_MakeUniqueJob_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100666541);
			}
		}

		/// <summary>
		/// Nested helper whose only handle is a static CheckForErrors method that takes an int.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompiler
		{
			private static readonly IntPtr NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

			/// <summary>
			/// Same order as the other static constructors: nested lookup, class init, then the
			/// method handle.
			/// </summary>
			static InternalCompiler()
			{
				Il2CppClassPointerStore<MakeUniqueJob.InternalCompiler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MakeUniqueJob>.NativeClassPtr, "InternalCompiler");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MakeUniqueJob.InternalCompiler>.NativeClassPtr);
				NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob.InternalCompiler>.NativeClassPtr, 100666544);
			}
		}

		/// <summary>
		/// Field handles for the job's command-buffer writer and its type handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ECB;

		private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

		/// <summary>
		/// Per-entity Execute. It receives the entity, its tag and its collider by reference plus
		/// an int, and is the body run for each matching entity.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Private_Void_byref_Entity_byref_EnsureUniqueColliderBlobTag_byref_PhysicsCollider_Int32_0;

		/// <summary>
		/// Per-chunk Execute. It takes the chunk, its index, a bool and a v128 by reference; its
		/// signature matches the IJobChunk method resolved at the end of this list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;

		/// <summary>
		/// Run, Schedule and ScheduleParallel each come in a by-value form and a ByRef twin, with
		/// and without an explicit EntityQuery. Each variant has its own handle.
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
		/// The only ScheduleParallel variant here that also takes a NativeArray of ints, alongside
		/// the query and dependency.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;

		/// <summary>
		/// The explicit IJobChunk.Execute implementation. It has a separate handle from the public
		/// per-chunk Execute even though the parameters match.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Parallel command-buffer writer at byte 0. Its 16 bytes run up to the type handles.
		/// </summary>
		[FieldOffset(0)]
		public Unity.Entities.EntityCommandBuffer.ParallelWriter ECB;

		/// <summary>
		/// The job's copy of the type handles, starting right after the 16-byte writer.
		/// </summary>
		[FieldOffset(16)]
		public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

		/// <summary>
		/// Resolves MakeUniqueJob under the system class, runs its initializer, then reads two
		/// field handles and 26 method handles in token order.
		/// </summary>
		static MakeUniqueJob()
		{
			// The enclosing pointer comes from EnsureUniqueColliderSystem, which the root static
			// constructor sets from the assembly lookup.
			Il2CppClassPointerStore<MakeUniqueJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnsureUniqueColliderSystem>.NativeClassPtr, "MakeUniqueJob");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MakeUniqueJob>.NativeClassPtr);
			NativeFieldInfoPtr_ECB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeUniqueJob>.NativeClassPtr, "ECB");
			NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeUniqueJob>.NativeClassPtr, "__TypeHandle");
			NativeMethodInfoPtr_Execute_Private_Void_byref_Entity_byref_EnsureUniqueColliderBlobTag_byref_PhysicsCollider_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob>.NativeClassPtr, 100666505);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob>.NativeClassPtr, 100666506);
			NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob>.NativeClassPtr, 100666507);
			NativeMethodInfoPtr_Run_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob>.NativeClassPtr, 100666508);
			NativeMethodInfoPtr_RunByRef_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob>.NativeClassPtr, 100666509);
			NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob>.NativeClassPtr, 100666510);
			NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob>.NativeClassPtr, 100666511);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob>.NativeClassPtr, 100666512);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob>.NativeClassPtr, 100666513);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob>.NativeClassPtr, 100666514);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob>.NativeClassPtr, 100666515);
			NativeMethodInfoPtr_Schedule_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob>.NativeClassPtr, 100666516);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob>.NativeClassPtr, 100666517);
			NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob>.NativeClassPtr, 100666518);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob>.NativeClassPtr, 100666519);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob>.NativeClassPtr, 100666520);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob>.NativeClassPtr, 100666521);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob>.NativeClassPtr, 100666522);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob>.NativeClassPtr, 100666523);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob>.NativeClassPtr, 100666524);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob>.NativeClassPtr, 100666525);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob>.NativeClassPtr, 100666526);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob>.NativeClassPtr, 100666527);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob>.NativeClassPtr, 100666528);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob>.NativeClassPtr, 100666529);
			// Last handle: the IJobChunk interface Execute, kept apart from the public Execute
			// resolved earlier.
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeUniqueJob>.NativeClassPtr, 100666530);
		}
	}

	/// <summary>
	/// Top-level handle holder for the system. It wraps the job's query-and-handle data at byte 0,
	/// so it inherits that layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Field handle for the single wrapped member below. AssignHandles is the one method
		/// handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Physics_Systems_EnsureUniqueColliderSystem_MakeUniqueJob_WithDefaultQuery_JobEntityTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Wraps the job's type handles and default query. Reading it exposes the layout rules of
		/// the nested structs.
		/// </summary>
		[FieldOffset(0)]
		public MakeUniqueJob.InternalCompilerQueryAndHandleData __Unity_Physics_Systems_EnsureUniqueColliderSystem_MakeUniqueJob_WithDefaultQuery_JobEntityTypeHandle;

		/// <summary>
		/// Same lookup, init and handle order as the other nested types, under the system class.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnsureUniqueColliderSystem>.NativeClassPtr, "TypeHandle");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Physics_Systems_EnsureUniqueColliderSystem_MakeUniqueJob_WithDefaultQuery_JobEntityTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Physics_Systems_EnsureUniqueColliderSystem_MakeUniqueJob_WithDefaultQuery_JobEntityTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100666545);
		}
	}

	/// <summary>
	/// Reference type bound to a native nested class, which is found by the name passed in its
	/// static constructor rather than by this class's name. It exposes the OnCreate entry's static
	/// function pointer and deferred-compilation value, plus static Initialize and Constructor
	/// calls.
	/// </summary>
	[ObfuscatedName("Unity.Physics.Systems.EnsureUniqueColliderSystem/Unity.Physics.Systems.__codegen__OnCreate_00000BB3$BurstDirectCall")]
	public abstract class OnCreateBurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the two native static fields that the properties below read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Reads the native static field on every access; nothing is cached on the managed side, so
		/// later native changes show up at once.
		/// </summary>
		public static IntPtr Pointer
		{
			get
			{
				unsafe
				{
					IntPtr result = default(IntPtr);
					// The runtime writes the field value straight into the local through its
					// address. The local starts at zero, so the result is zero if the field is.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}
		}

		/// <summary>
		/// Same read pattern as Pointer, applied to the deferred-compilation static field.
		/// </summary>
		public static IntPtr DeferredCompilation
		{
			get
			{
				unsafe
				{
					IntPtr result = default(IntPtr);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}
		}

		/// <summary>
		/// Calls the private native static getter and returns the IntPtr it produces. The boxed
		/// result is unboxed and read as a pointer-sized value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608269, XrefRangeEnd = 1608291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr ex = default(IntPtr);
			void** args = null;
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, args, ref ex);
			// Throws before the unbox when the native call fails, so a failed call never reads
			// obj.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// An ordinary static method named Constructor, not a managed constructor. It forwards to
		/// the native static method with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608291, XrefRangeEnd = 1608301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr ex = default(IntPtr);
			void** args = null;
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards to the native static Initialize with no instance and no arguments. Any native
		/// exception is rethrown by the next step.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr ex = default(IntPtr);
			void** args = null;
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object found at the given pointer. No native object is created
		/// here.
		/// </summary>
		public OnCreateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class under the system type by its native nested name, initializes it, then
		/// reads two field handles and five method handles.
		/// </summary>
		static OnCreateBurstDirectCall()
		{
			Il2CppClassPointerStore<EnsureUniqueColliderSystem.OnCreateBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnsureUniqueColliderSystem>.NativeClassPtr, "__codegen__OnCreate_00000BB3$BurstDirectCall");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnsureUniqueColliderSystem.OnCreateBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnsureUniqueColliderSystem.OnCreateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnsureUniqueColliderSystem.OnCreateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			// GetFunctionPointerDiscard takes an IntPtr by reference. Its handle is resolved with
			// the others even though no managed method here calls it.
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureUniqueColliderSystem.OnCreateBurstDirectCall>.NativeClassPtr, 100666550);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureUniqueColliderSystem.OnCreateBurstDirectCall>.NativeClassPtr, 100666551);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureUniqueColliderSystem.OnCreateBurstDirectCall>.NativeClassPtr, 100666552);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureUniqueColliderSystem.OnCreateBurstDirectCall>.NativeClassPtr, 100666553);
			// The handle for Invoke, which takes two IntPtr arguments.
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureUniqueColliderSystem.OnCreateBurstDirectCall>.NativeClassPtr, 100666555);
		}
	}

	/// <summary>
	/// Delegate type taking two IntPtr arguments, bound to a native nested delegate class for the
	/// OnCreate entry. Managed Actions convert into it, and the operators combine and remove
	/// invocation lists.
	/// </summary>
	[ObfuscatedName("Unity.Physics.Systems.EnsureUniqueColliderSystem/Unity.Physics.Systems.__codegen__OnCreate_00000BB3$PostfixBurstDelegate")]
	public sealed class OnCreatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for the delegate's constructor and its Invoke, BeginInvoke and EndInvoke
		/// methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Completes an asynchronous invocation by forwarding the IAsyncResult to the native
		/// EndInvoke on this delegate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The instance conversion is done once up front and its result discarded. The same
			// conversion is repeated when the call is made.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// One stack slot holds the single argument. It lives only for this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			// The instance pointer goes in as the target, and the argument array is cast to the
			// void** form the runtime expects.
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native delegate object at the given pointer.
		/// </summary>
		public OnCreatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets an Action taking two IntPtr arguments be used wherever this delegate type is
		/// expected. DelegateSupport builds the native delegate that wraps it.
		/// </summary>
		public static implicit operator OnCreatePostfixBurstDelegate(Action<IntPtr, IntPtr> action)
		{
			return DelegateSupport.ConvertDelegate<OnCreatePostfixBurstDelegate>(action);
		}

		/// <summary>
		/// Combines both invocation lists through the runtime delegate API, then casts the Delegate
		/// result back to this type.
		/// </summary>
		public static OnCreatePostfixBurstDelegate operator +(OnCreatePostfixBurstDelegate left, OnCreatePostfixBurstDelegate right)
		{
			return Combine(left, right).Cast<OnCreatePostfixBurstDelegate>();
		}

		/// <summary>
		/// Removes the right-hand list from the left. Delegate.Remove returns null when nothing is
		/// left, for example when the same single delegate is removed from itself.
		/// </summary>
		public static OnCreatePostfixBurstDelegate operator -(OnCreatePostfixBurstDelegate left, OnCreatePostfixBurstDelegate right)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
			// Casting is skipped for a null result, so removing everything gives null rather than
			// a failed cast.
			if ((object)remaining != null)
			{
				remaining = remaining.Cast<OnCreatePostfixBurstDelegate>();
			}
			// Returns the cast delegate, or null when the invocation list became empty.
			return (OnCreatePostfixBurstDelegate)(object)remaining;
		}

		/// <summary>
		/// Unlike the other static constructors in this file, this one resolves the class and its
		/// four method handles without calling il2cpp_runtime_class_init.
		/// </summary>
		static OnCreatePostfixBurstDelegate()
		{
			Il2CppClassPointerStore<EnsureUniqueColliderSystem.OnCreatePostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnsureUniqueColliderSystem>.NativeClassPtr, "__codegen__OnCreate_00000BB3$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureUniqueColliderSystem.OnCreatePostfixBurstDelegate>.NativeClassPtr, 100666546);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureUniqueColliderSystem.OnCreatePostfixBurstDelegate>.NativeClassPtr, 100666547);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureUniqueColliderSystem.OnCreatePostfixBurstDelegate>.NativeClassPtr, 100666548);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureUniqueColliderSystem.OnCreatePostfixBurstDelegate>.NativeClassPtr, 100666549);
		}
	}

	/// <summary>
	/// OnUpdate counterpart of the OnCreate direct-call class. It has the same static fields and
	/// methods and the same access pattern, bound to a different native nested class.
	/// </summary>
	[ObfuscatedName("Unity.Physics.Systems.EnsureUniqueColliderSystem/Unity.Physics.Systems.__codegen__OnUpdate_00000BB4$BurstDirectCall")]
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
		/// Reads the OnUpdate entry's native static Pointer field fresh on each access.
		/// </summary>
		public static IntPtr Pointer
		{
			get
			{
				unsafe
				{
					IntPtr result = default(IntPtr);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}
		}

		/// <summary>
		/// Reads the OnUpdate entry's deferred-compilation static field fresh on each access.
		/// </summary>
		public static IntPtr DeferredCompilation
		{
			get
			{
				unsafe
				{
					IntPtr result = default(IntPtr);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}
		}

		/// <summary>
		/// Invokes the private native static getter for the OnUpdate entry and unboxes the IntPtr
		/// it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608357, XrefRangeEnd = 1608379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr ex = default(IntPtr);
			void** args = null;
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// A static method named Constructor that forwards to its native counterpart. It is not a
		/// managed constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608379, XrefRangeEnd = 1608389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr ex = default(IntPtr);
			void** args = null;
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards to the OnUpdate class's native Initialize and rethrows any native exception.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr ex = default(IntPtr);
			void** args = null;
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer.
		/// </summary>
		public OnUpdateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves and initializes the OnUpdate direct-call class, then reads two field handles
		/// and five method handles.
		/// </summary>
		static OnUpdateBurstDirectCall()
		{
			Il2CppClassPointerStore<EnsureUniqueColliderSystem.OnUpdateBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnsureUniqueColliderSystem>.NativeClassPtr, "__codegen__OnUpdate_00000BB4$BurstDirectCall");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnsureUniqueColliderSystem.OnUpdateBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnsureUniqueColliderSystem.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnsureUniqueColliderSystem.OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureUniqueColliderSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100666560);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureUniqueColliderSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100666561);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureUniqueColliderSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100666562);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureUniqueColliderSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100666563);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureUniqueColliderSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100666565);
		}
	}

	/// <summary>
	/// OnUpdate counterpart of the postfix delegate. It has the same two-IntPtr signature,
	/// conversion from Action and combine and remove operators.
	/// </summary>
	[ObfuscatedName("Unity.Physics.Systems.EnsureUniqueColliderSystem/Unity.Physics.Systems.__codegen__OnUpdate_00000BB4$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Forwards the IAsyncResult to the native EndInvoke of this OnUpdate delegate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// Single stack slot for the one argument. A null result converts to a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native delegate at the given pointer.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed two-IntPtr Action into the native OnUpdate delegate type through
		/// DelegateSupport.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> action)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);
		}

		/// <summary>
		/// Combines invocation lists through the runtime and casts the combined Delegate back to
		/// this type.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
		{
			return Combine(left, right).Cast<OnUpdatePostfixBurstDelegate>();
		}

		/// <summary>
		/// Removes the right-hand list from the left. When nothing remains, Remove yields null and
		/// null is returned uncast.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
			if ((object)remaining != null)
			{
				remaining = remaining.Cast<OnUpdatePostfixBurstDelegate>();
			}
			return (OnUpdatePostfixBurstDelegate)(object)remaining;
		}

		/// <summary>
		/// Like its OnCreate twin, this resolves the class and four method handles without running
		/// the native class initializer.
		/// </summary>
		static OnUpdatePostfixBurstDelegate()
		{
			Il2CppClassPointerStore<EnsureUniqueColliderSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnsureUniqueColliderSystem>.NativeClassPtr, "__codegen__OnUpdate_00000BB4$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureUniqueColliderSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666556);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureUniqueColliderSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666557);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureUniqueColliderSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666558);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureUniqueColliderSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666559);
		}
	}

	/// <summary>
	/// Handle for the system's type-handle bundle field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// Handle for the system's cached query field, the one stored at byte 104 below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___query_700693932_0;

	/// <summary>
	/// OnCreate and OnUpdate take SystemState by reference and implement the system's lifecycle on
	/// the native side.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	/// <summary>
	/// Private helper that takes the job, a query, a dependency handle, SystemState by reference
	/// and a bool, and returns a JobHandle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_MakeUniqueJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	/// <summary>
	/// Static native entries with two IntPtr parameters, the same shape as the postfix delegate
	/// types above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	/// <summary>
	/// Two static methods share the name Method and the two-IntPtr signature. Separate tokens give
	/// each its own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Type-handle bundle at byte 0, laid out as the nested TypeHandle struct.
	/// </summary>
	[FieldOffset(0)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// Cached entity query at byte 104, after the type-handle bundle.
	/// </summary>
	[FieldOffset(104)]
	public Unity.Entities.EntityQuery __query_700693932_0;

	/// <summary>
	/// Root of the resolution chain: every nested type above resolves itself inside the class
	/// pointer this sets.
	/// </summary>
	static EnsureUniqueColliderSystem()
	{
		// The only type in this file found by assembly, namespace and name instead of inside an
		// enclosing class pointer.
		Il2CppClassPointerStore<EnsureUniqueColliderSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.Systems", "EnsureUniqueColliderSystem");
		// Runs the native static initializer of the system class before its field and method
		// handles are read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnsureUniqueColliderSystem>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnsureUniqueColliderSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_700693932_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnsureUniqueColliderSystem>.NativeClassPtr, "__query_700693932_0");
		// The ten method handles follow in token order, from OnCreate to the second Method
		// overload.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureUniqueColliderSystem>.NativeClassPtr, 100666495);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureUniqueColliderSystem>.NativeClassPtr, 100666496);
		NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_MakeUniqueJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureUniqueColliderSystem>.NativeClassPtr, 100666497);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureUniqueColliderSystem>.NativeClassPtr, 100666498);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureUniqueColliderSystem>.NativeClassPtr, 100666499);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureUniqueColliderSystem>.NativeClassPtr, 100666500);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureUniqueColliderSystem>.NativeClassPtr, 100666501);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureUniqueColliderSystem>.NativeClassPtr, 100666502);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureUniqueColliderSystem>.NativeClassPtr, 100666503);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureUniqueColliderSystem>.NativeClassPtr, 100666504);
	}
}
