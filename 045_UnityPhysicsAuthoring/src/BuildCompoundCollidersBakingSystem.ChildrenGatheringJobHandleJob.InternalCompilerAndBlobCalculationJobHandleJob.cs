/*
 * Binds managed proxy structs for nested job types of the compound collider baking system to their
 * native IL2CPP classes. Each static constructor resolves its class pointer as a nested type under
 * the enclosing type's stored class pointer. It then runs the native class initializer and caches
 * field handles (looked up by name) and method handles (looked up by metadata token) in static
 * readonly fields. The explicit-layout structs place fields at fixed byte offsets so managed views
 * line up with native memory. GetRequiredComponentTypeCount is the only callable member, and it
 * uses one cached handle to call the native static method.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Entities;

namespace Unity.Physics.Authoring
{
	public partial class BuildCompoundCollidersBakingSystem : SystemBase
    {
        public partial struct ChildrenGatheringJobHandleJob
        {
            public partial struct InternalCompilerQueryAndHandleData
            {
                public partial struct TypeHandle
                {
                    /// <summary>
                    /// Handle to the native read-only PhysicsColliderBakedData type handle field,
                    /// filled by a name lookup in the static constructor below.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr___Unity_Physics_Authoring_PhysicsColliderBakedData_RO_ComponentTypeHandle;
                    /// <summary>
                    /// Method handles for AssignHandles and Update, both taking a SystemState by
                    /// reference; the static constructor resolves them by metadata token.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

                    static TypeHandle()
                    {
                        // The nested-type lookup reads the stored class pointer of
                        // InternalCompilerQueryAndHandleData, so that pointer must already be set;
                        // the result is stored first because every later call here reads it back.
                        Il2CppClassPointerStore<ChildrenGatheringJobHandleJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChildrenGatheringJobHandleJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                        // Runs the native class initializer before the field and method lookups,
                        // which query the class this pointer names.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChildrenGatheringJobHandleJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr);
                        // The name passed here must match the native field exactly, including the
                        // leading double underscore.
                        ChildrenGatheringJobHandleJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___Unity_Physics_Authoring_PhysicsColliderBakedData_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildrenGatheringJobHandleJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__Unity_Physics_Authoring_PhysicsColliderBakedData_RO_ComponentTypeHandle");
                        // Tokens address one exact method each, so the two methods with the same
                        // SystemState parameter get separate handles.
                        ChildrenGatheringJobHandleJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildrenGatheringJobHandleJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100664050);
                        ChildrenGatheringJobHandleJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildrenGatheringJobHandleJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100664051);
                    }
                }
            }

            [StructLayout(LayoutKind.Explicit)]
            public struct InternalCompiler
            {
                /// <summary>
                /// Handle for the static CheckForErrors method that takes one Int32, set only by
                /// the static constructor below.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

                static InternalCompiler()
                {
                    // Resolves InternalCompiler under ChildrenGatheringJobHandleJob's class
                    // pointer, which must already be stored.
                    Il2CppClassPointerStore<ChildrenGatheringJobHandleJob.InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChildrenGatheringJobHandleJob>.NativeClassPtr, "InternalCompiler");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChildrenGatheringJobHandleJob.InternalCompiler>.NativeClassPtr);
                    // The handle is looked up after class init, the same order used by the other
                    // static constructors here.
                    ChildrenGatheringJobHandleJob.InternalCompiler.NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildrenGatheringJobHandleJob.InternalCompiler>.NativeClassPtr, 100664052);
                }
            }
        }

		[StructLayout(LayoutKind.Explicit)]
        public partial struct BlobCalculationJobHandleJob
		{
			[StructLayout(LayoutKind.Explicit)]
            public partial struct InternalCompilerQueryAndHandleData
			{
				/// <summary>
				/// TypeHandle has a declared Size of 88, so it fills bytes 0 to 87 and ends exactly
				/// where DefaultQuery starts.
				/// </summary>
				[FieldOffset(0)]
                public TypeHandle __TypeHandle;

				/// <summary>
				/// Offset 88 follows straight after the 88-byte TypeHandle, so the two fields never
				/// overlap.
				/// </summary>
				[FieldOffset(88)]
                public EntityQuery DefaultQuery;

				/// <summary>
				/// The job's type handles: the 88 bytes before DefaultQuery, as the native layout
				/// has them.
				/// </summary>
				[StructLayout(LayoutKind.Explicit, Size = 88)]
				public struct TypeHandle
				{
				}

				private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

				private static readonly IntPtr NativeFieldInfoPtr_DefaultQuery;

				/// <summary>
				/// Handle for the private AssignQueries method, which takes a SystemState by
				/// reference.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

				/// <summary>
				/// These three handles belong to the static methods that count, fill in and check
				/// required component types against an EntityQuery through a Span of ComponentType.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;

				private static readonly IntPtr NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;

				/// <summary>
				/// Init takes a SystemState by reference plus a Boolean flag.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

				/// <summary>
				/// Run, Schedule and ScheduleParallel each take the job by reference and an
				/// EntityQuery; the two scheduling forms also take and return a JobHandle
				/// dependency.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_byref_BlobCalculationJobHandleJob_EntityQuery_0;

				private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_BlobCalculationJobHandleJob_EntityQuery_JobHandle_0;

				private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_BlobCalculationJobHandleJob_EntityQuery_JobHandle_0;

				/// <summary>
				/// There are two UpdateBaseEntityIndexArray overloads: this one returns nothing,
				/// and the next one also takes a JobHandle and returns one.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_BlobCalculationJobHandleJob_EntityQuery_byref_SystemState_0;

				private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_BlobCalculationJobHandleJob_EntityQuery_JobHandle_byref_SystemState_0;

				private static readonly IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_BlobCalculationJobHandleJob_EntityManager_0;

				/// <summary>
				/// Calls the native static method through its cached handle and returns the integer
				/// it produces.
				/// </summary>
				[CallerCount(0)]
				public unsafe static int GetRequiredComponentTypeCount()
				{
					// Starts at zero, so after the call a nonzero value means the native side
					// raised an exception.
					IntPtr exception = IntPtr.Zero;
					// Passes IntPtr.Zero as the instance because the method is static, and a null
					// argument array because it takes no parameters.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
					// Throws before the unbox, so a failed call never reads from a result that is
					// not valid.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The native call returns the Int32 boxed; unboxing yields a pointer to the
					// payload, and dereferencing it gives the count.
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

            /// <summary>
            /// Each field below sits at a fixed offset that must match the native struct; moving
            /// one would make managed code read another field's bytes.
            /// </summary>
            [FieldOffset(0)]
            public IntPtr childrenPerRoot;

            /// <summary>
            /// The field starts at byte 16, so bytes 8 to 15 come between it and childrenPerRoot.
            /// </summary>
            [FieldOffset(16)]
            public IntPtr blobComputationContext;

            /// <summary>
            /// The field sits at byte 88, which leaves a gap after blobComputationContext.
            /// </summary>
            [FieldOffset(88)]
            public IntPtr rootEntitiesLookUp;

            /// <summary>
            /// Placed at byte 104, 16 bytes after rootEntitiesLookUp.
            /// </summary>
            [FieldOffset(104)]
            public IntPtr deduplicationHashMapWriter;

            /// <summary>
            /// Array of DeferredCompoundResult at byte 120, 16 bytes after
            /// deduplicationHashMapWriter.
            /// </summary>
            [FieldOffset(120)]
            public NativeArray<BuildCompoundCollidersBakingSystem.DeferredCompoundResult> deferredCompoundResults;

			/// <summary>
			/// The 88-byte TypeHandle starts at 136, so the struct reaches at least byte 224 (136 +
			/// 88).
			/// </summary>
			[FieldOffset(136)]
            public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

			/// <summary>
			/// Field handles for the six instance fields above, each matched to its native field by
			/// name in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_childrenPerRoot;

			private static readonly IntPtr NativeFieldInfoPtr_blobComputationContext;

			private static readonly IntPtr NativeFieldInfoPtr_rootEntitiesLookUp;

			private static readonly IntPtr NativeFieldInfoPtr_deduplicationHashMapWriter;

			private static readonly IntPtr NativeFieldInfoPtr_deferredCompoundResults;

			private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

			/// <summary>
			/// Per-entity Execute overload, taking an Entity and the PhysicsCompoundData and
			/// PhysicsCollider components by reference.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Execute_Private_Void_Entity_byref_PhysicsCompoundData_byref_PhysicsCollider_0;

			/// <summary>
			/// Chunk-level Execute overload: an ArchetypeChunk by reference, an Int32, a Boolean
			/// and a v128 mask by reference.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;

			/// <summary>
			/// Run, Schedule and ScheduleParallel come in plain and ByRef forms, each with and
			/// without an EntityQuery and, where shown, a JobHandle dependency.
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
			/// The only overloads that take an extra NativeArray of Int32 besides the query and the
			/// dependency.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;

			/// <summary>
			/// Handle for the explicit IJobChunk.Execute implementation, which has the same
			/// signature as the public chunk Execute.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			static BlobCalculationJobHandleJob()
			{
				// Resolves this type under BuildCompoundCollidersBakingSystem's stored class
				// pointer, which must already be set.
				Il2CppClassPointerStore<BlobCalculationJobHandleJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem>.NativeClassPtr, "BlobCalculationJobHandleJob");
				// Caches the pointer in a local so the lookups below all use the same resolved
				// class.
				IntPtr classPtr = Il2CppClassPointerStore<BlobCalculationJobHandleJob>.NativeClassPtr;
				// Initializes the native class before any field or method handle is looked up.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Field names must match the native ones exactly, since each lookup is done by
				// string.
				NativeFieldInfoPtr_childrenPerRoot = IL2CPP.GetIl2CppField(classPtr, "childrenPerRoot");
				NativeFieldInfoPtr_blobComputationContext = IL2CPP.GetIl2CppField(classPtr, "blobComputationContext");
				NativeFieldInfoPtr_rootEntitiesLookUp = IL2CPP.GetIl2CppField(classPtr, "rootEntitiesLookUp");
				NativeFieldInfoPtr_deduplicationHashMapWriter = IL2CPP.GetIl2CppField(classPtr, "deduplicationHashMapWriter");
				NativeFieldInfoPtr_deferredCompoundResults = IL2CPP.GetIl2CppField(classPtr, "deferredCompoundResults");
				NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
				// Method handles come from metadata tokens, one per overload, and are stored in
				// the same order the fields are declared.
				NativeMethodInfoPtr_Execute_Private_Void_Entity_byref_PhysicsCompoundData_byref_PhysicsCollider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664053);
				NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664054);
				NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664055);
				NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664056);
				NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664057);
				NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664058);
				NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664059);
				NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664060);
				NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664061);
				NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664062);
				NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664063);
				NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664064);
				NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664065);
				NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664066);
				NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664067);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664068);
				NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664069);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664070);
				NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664071);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664072);
				NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664073);
				NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664074);
				NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664075);
				NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664076);
				NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664077);
				NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664078);
			}
		}
	}
}
