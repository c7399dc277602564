/*
 * Lays out the UnregisterDestroyedEntitiesJob struct and two helper structs nested in it so that
 * managed code matches their native byte layout, and resolves native handles for their fields and
 * methods. Each nested type finds its own class through its parent's stored class pointer, so the
 * chain runs from the system struct to the job, then to InternalCompilerQueryAndHandleData, then
 * to its TypeHandle. The job holds StaticEntityMap and a copy of the per-query TypeHandle.
 * InternalCompilerQueryAndHandleData places a DefaultQuery after that same TypeHandle.
 * GetRequiredComponentTypeCount is the one method wrapped as a managed call; the rest are kept as
 * raw handles for invocation through the IL2CPP runtime.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

public partial struct CollisionDetectionSystem_StaticEntities_ReactToDestroy
{
	/// <summary>
	/// The job struct itself; its Execute handles cover both an Entity-and-Translation overload and
	/// a chunk overload, and its Run, Schedule and ScheduleParallel handles come in by-value and
	/// ByRef pairs.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UnregisterDestroyedEntitiesJob
	{
		/// <summary>
		/// Bundles the component type handles with a DefaultQuery; since DefaultQuery starts at 48,
		/// the TypeHandle at offset 0 may take at most bytes 0 to 47.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompilerQueryAndHandleData
		{
			/// <summary>
			/// Holds the entity handle and the read-only Translation component handle; the native
			/// AssignHandles and Update methods resolved below both take SystemState by reference.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct TypeHandle
			{
				private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

				private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;

				private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

				private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

				/// <summary>
				/// With the next field at offset 8, EntityTypeHandle fits in at most the first 8
				/// bytes.
				/// </summary>
				[FieldOffset(0)]
				public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

				/// <summary>
				/// The Translation component handle is exposed only as a raw pointer-sized value,
				/// so managed code can copy it but cannot use it as a typed ComponentTypeHandle.
				/// </summary>
				[FieldOffset(8)]
				public nint __Unity_Transforms_Translation_RO_ComponentTypeHandle;

				/// <summary>
				/// Resolves against the class pointer of InternalCompilerQueryAndHandleData, so
				/// that struct's static constructor must have stored it first.
				/// </summary>
				static TypeHandle()
				{
					// The name TypeHandle is also used by the system struct's own nested type;
					// looking it up under InternalCompilerQueryAndHandleData keeps the two apart.
					Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
					NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
					NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
					NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665080u);
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665081u);
				}
			}

			/// <summary>
			/// Field handles for the two members of InternalCompilerQueryAndHandleData, matched by
			/// their native names.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___TypeHandle;

			private static readonly nint NativeFieldInfoPtr_DefaultQuery;

			private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;

			/// <summary>
			/// AddRequiredComponentTypes takes a Span of ComponentType by reference, and
			/// QueryHasRequiredComponentsForExecuteMethodToRun takes an EntityQuery and such a
			/// span, both by reference, and returns a Boolean.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;

			private static readonly nint NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;

			private static readonly nint NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Run_Public_Void_byref_UnregisterDestroyedEntitiesJob_EntityQuery_0;

			private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_UnregisterDestroyedEntitiesJob_EntityQuery_JobHandle_0;

			private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_UnregisterDestroyedEntitiesJob_EntityQuery_JobHandle_0;

			/// <summary>
			/// Two UpdateBaseEntityIndexArray overloads: one returns nothing, and the other takes
			/// and returns a JobHandle so its work can be chained as a job dependency.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_UnregisterDestroyedEntitiesJob_EntityQuery_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_UnregisterDestroyedEntitiesJob_EntityQuery_JobHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_UnregisterDestroyedEntitiesJob_EntityManager_0;

			/// <summary>
			/// TypeHandle at 0 and DefaultQuery at 48 must mirror the native struct; a shift in
			/// either one misreads the other.
			/// </summary>
			[FieldOffset(0)]
			public TypeHandle __TypeHandle;

			[FieldOffset(48)]
			public EntityQuery DefaultQuery;

			/// <summary>
			/// Calls the static native method with no instance and no arguments, then unboxes the
			/// Int32 it returns. A native exception is rethrown as a managed one before the unbox
			/// is reached.
			/// </summary>
			[CallerCount(0)]
			public unsafe static int GetRequiredComponentTypeCount()
			{
				IntPtr exception = default(IntPtr);
				// The instance pointer is zero because the native method is static, and the null
				// argument array means it takes no parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, (IntPtr)0, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox returns the address of the value inside the boxed result, so
				// the cast reads the Int32 payload rather than the object header.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Order matters: class pointer first, then native class init, then field and method
			/// lookups against that pointer; reordering would hand a zero class pointer to the
			/// lookups.
			/// </summary>
			static InternalCompilerQueryAndHandleData()
			{
				Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnregisterDestroyedEntitiesJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
				NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
				NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
				// Lookup by token rather than name lets overloads that share a name, such as the
				// two UpdateBaseEntityIndexArray methods, each get their own handle.
				NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100665069u);
				NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100665070u);
				NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100665071u);
				NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100665072u);
				NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100665073u);
				NativeMethodInfoPtr_Run_Public_Void_byref_UnregisterDestroyedEntitiesJob_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100665074u);
				NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_UnregisterDestroyedEntitiesJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100665075u);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_UnregisterDestroyedEntitiesJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100665076u);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_UnregisterDestroyedEntitiesJob_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100665077u);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_UnregisterDestroyedEntitiesJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100665078u);
				NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_UnregisterDestroyedEntitiesJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100665079u);
			}
		}

		/// <summary>
		/// InternalCompiler carries a single native handle, for the static CheckForErrors method
		/// taking an Int32.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompiler
		{
			private static readonly nint NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

			static InternalCompiler()
			{
				// Found as a nested type of the job struct, so the job's class pointer must be
				// stored before this runs.
				Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnregisterDestroyedEntitiesJob>.NativeClassPtr, "InternalCompiler");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr);
				NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr, 100665082u);
			}
		}

		/// <summary>
		/// Field handles for StaticEntityMap and for the job's own copy of the TypeHandle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_StaticEntityMap;

		private static readonly nint NativeFieldInfoPtr___TypeHandle;

		/// <summary>
		/// Two Execute handles: one for the per-entity overload taking an Entity and a Translation
		/// by reference, and one for the chunk overload taking an ArchetypeChunk, an Int32, a
		/// Boolean and a v128 by reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_Entity_byref_Translation_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;

		/// <summary>
		/// Run and Schedule handles come in pairs: each plain overload has a ByRef twin with the
		/// same parameter list.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Run_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_RunByRef_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0;

		private static readonly nint NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0;

		/// <summary>
		/// Schedule overloads that take a JobHandle also return one, so callers can chain
		/// dependencies; the Void ones return nothing.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0;

		private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0;

		private static readonly nint NativeMethodInfoPtr_Schedule_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleByRef_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0;

		/// <summary>
		/// Besides the usual pairs, ScheduleParallel has a variant that takes a NativeArray of
		/// Int32 together with EntityQuery and JobHandle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;

		/// <summary>
		/// Handle for the explicit IJobChunk.Execute implementation, which is a separate native
		/// method from the public chunk Execute above even though both take the same parameters.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// StaticEntityMap is read as a single IntPtr at offset 0 while __TypeHandle starts at 16,
		/// so this field covers only the first 8 of those 16 bytes.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr StaticEntityMap;

		/// <summary>
		/// The job keeps its own copy of the per-query TypeHandle at offset 16; it is the same
		/// struct type that sits at offset 0 inside InternalCompilerQueryAndHandleData.
		/// </summary>
		[FieldOffset(16)]
		public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

		/// <summary>
		/// Needs the system struct's class pointer to be stored, since the job is found as a nested
		/// type of it.
		/// </summary>
		static UnregisterDestroyedEntitiesJob()
		{
			Il2CppClassPointerStore<UnregisterDestroyedEntitiesJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToDestroy>.NativeClassPtr, "UnregisterDestroyedEntitiesJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnregisterDestroyedEntitiesJob>.NativeClassPtr);
			NativeFieldInfoPtr_StaticEntityMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnregisterDestroyedEntitiesJob>.NativeClassPtr, "StaticEntityMap");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnregisterDestroyedEntitiesJob>.NativeClassPtr, "__TypeHandle");
			// Both Execute overloads share a name and are told apart here only by their tokens.
			NativeMethodInfoPtr_Execute_Public_Void_Entity_byref_Translation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterDestroyedEntitiesJob>.NativeClassPtr, 100665043u);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterDestroyedEntitiesJob>.NativeClassPtr, 100665044u);
			NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterDestroyedEntitiesJob>.NativeClassPtr, 100665045u);
			NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterDestroyedEntitiesJob>.NativeClassPtr, 100665046u);
			NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterDestroyedEntitiesJob>.NativeClassPtr, 100665047u);
			NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterDestroyedEntitiesJob>.NativeClassPtr, 100665048u);
			NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterDestroyedEntitiesJob>.NativeClassPtr, 100665049u);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterDestroyedEntitiesJob>.NativeClassPtr, 100665050u);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterDestroyedEntitiesJob>.NativeClassPtr, 100665051u);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterDestroyedEntitiesJob>.NativeClassPtr, 100665052u);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterDestroyedEntitiesJob>.NativeClassPtr, 100665053u);
			NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterDestroyedEntitiesJob>.NativeClassPtr, 100665054u);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterDestroyedEntitiesJob>.NativeClassPtr, 100665055u);
			NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterDestroyedEntitiesJob>.NativeClassPtr, 100665056u);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterDestroyedEntitiesJob>.NativeClassPtr, 100665057u);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterDestroyedEntitiesJob>.NativeClassPtr, 100665058u);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterDestroyedEntitiesJob>.NativeClassPtr, 100665059u);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterDestroyedEntitiesJob>.NativeClassPtr, 100665060u);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterDestroyedEntitiesJob>.NativeClassPtr, 100665061u);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterDestroyedEntitiesJob>.NativeClassPtr, 100665062u);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterDestroyedEntitiesJob>.NativeClassPtr, 100665063u);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterDestroyedEntitiesJob>.NativeClassPtr, 100665064u);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterDestroyedEntitiesJob>.NativeClassPtr, 100665065u);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterDestroyedEntitiesJob>.NativeClassPtr, 100665066u);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterDestroyedEntitiesJob>.NativeClassPtr, 100665067u);
			// Resolved last, but once the class pointer is set each of these lookups stands on its
			// own, so their order among themselves does not matter.
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterDestroyedEntitiesJob>.NativeClassPtr, 100665068u);
		}
	}
}
