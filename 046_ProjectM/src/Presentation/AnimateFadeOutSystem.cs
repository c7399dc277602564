/*
 * Binds managed structs and classes to the runtime's native AnimateFadeOutSystem type from the
 * ProjectM.Presentation.Systems.dll assembly, so managed code can read the native data and call
 * native methods. Each type's static constructor first resolves its native class pointer,
 * initializes that class, and then caches field handles by name and method handles by token.
 * Nested types resolve through their parent's stored class pointer, so the parent must be
 * registered before them. The value-type structs use explicit field offsets that have to match the
 * native memory layout exactly. The few wrapper methods invoke the native method through the
 * runtime, rethrow any native exception, and unbox any value result.
 */
using System.Runtime.InteropServices;
using System;
using Unity.Entities;
using Unity.Jobs;
using ProjectM.Presentation;
using ProjectM;
using Unity.Mathematics;
using Unity.Burst;
using Il2CppInterop.Runtime;
using Unity.Entities.LowLevel.Unsafe;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Presentation;

/// <summary>
/// Mirrors the native system struct: the entity query sits at offset 0 and the system-level handle
/// cache at offset 16. That puts a 16-byte slot before the handle cache, the same width EntityQuery
/// takes inside InternalCompilerQueryAndHandleData.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AnimateFadeOutSystem
{
	/// <summary>
	/// Native field handles for the two instance fields, resolved by name in the static constructor
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Query;
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
	/// <summary>
	/// Native method handles for the system's lifecycle, scheduling and entry-point methods. No
	/// wrappers in this type use them; they are cached only so the methods can be invoked by
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_GetAnimateDitherAlphaAndResetFadeOutJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Order matters: the class pointer has to be stored and initialized before any field or method
	/// lookup, because every lookup below takes that pointer.
	/// </summary>
	static AnimateFadeOutSystem()
	{
		// The lookup matches the assembly file name, namespace and class name exactly, and stores
		// the result where the nested types will look for it.
		Il2CppClassPointerStore<AnimateFadeOutSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "AnimateFadeOutSystem");
		// Runs the native class's static initialization so that later static field reads and
		// method invocations see an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimateFadeOutSystem>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<AnimateFadeOutSystem>.NativeClassPtr;
		// Fields are found by their native names. Methods below are found by token instead, which
		// stays unique even where a method name is overloaded.
		NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(classPtr, "_Query");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
		// Tokens are fixed integers that must match the loaded metadata. If the metadata changes,
		// the wrong method or none would be resolved.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664267);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664268);
		NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_GetAnimateDitherAlphaAndResetFadeOutJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664269);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664270);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664271);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664272);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664273);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664274);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664275);
	}

	/// <summary>
	/// Native layout of the chunk job: the buffer lookup at 0, the component lookup at 40 and the
	/// job's own type handles at 80. Each lookup fills a 40-byte slot.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct GetAnimateDitherAlphaAndResetFadeOutJob
	{
		/// <summary>
		/// Field handles for the job's three instance fields, mirrored by the explicit-offset
		/// fields at the end of this struct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FadeOutBufferLookup;
		private static readonly IntPtr NativeFieldInfoPtr_AnimateDitherAlphaLookup;
		private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
		/// <summary>
		/// Execute is overloaded: one version takes an entity and its CanFadeOut component, the
		/// other a whole chunk. Resolving each by token keeps the two handles apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Private_Void_Entity_byref_CanFadeOut_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;
		private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RunByRef_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0;
		private static readonly IntPtr NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0;
		/// <summary>
		/// Each scheduling entry point comes in a by-value and a by-ref form, with or without an
		/// explicit query and dependency handle. Each form gets its own token.
		/// </summary>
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
		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Nested-type lookup reads the outer system's stored class pointer. That pointer must
		/// already be set, or this resolution has no parent to search.
		/// </summary>
		static GetAnimateDitherAlphaAndResetFadeOutJob()
		{
			Il2CppClassPointerStore<GetAnimateDitherAlphaAndResetFadeOutJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimateFadeOutSystem>.NativeClassPtr, "GetAnimateDitherAlphaAndResetFadeOutJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAnimateDitherAlphaAndResetFadeOutJob>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<GetAnimateDitherAlphaAndResetFadeOutJob>.NativeClassPtr;
			NativeFieldInfoPtr_FadeOutBufferLookup = IL2CPP.GetIl2CppField(classPtr, "FadeOutBufferLookup");
			NativeFieldInfoPtr_AnimateDitherAlphaLookup = IL2CPP.GetIl2CppField(classPtr, "AnimateDitherAlphaLookup");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
			NativeMethodInfoPtr_Execute_Private_Void_Entity_byref_CanFadeOut_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664276);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664277);
			NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664278);
			NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664279);
			NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664280);
			NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664281);
			NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664282);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664283);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664284);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664285);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664286);
			NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664287);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664288);
			NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664289);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664290);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664291);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664292);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664293);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664294);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664295);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664296);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664297);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664298);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664299);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664300);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664301);
		}

		/// <summary>
		/// Per-job cache of type handles plus the default query. The TypeHandle occupies bytes 0 to
		/// 47 and the query starts at 48, giving a 64-byte struct; that matches the gap the
		/// system's TypeHandle leaves for it, 80 to 144.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompilerQueryAndHandleData
		{
			private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
			private static readonly IntPtr NativeFieldInfoPtr_DefaultQuery;
			private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;
			private static readonly IntPtr NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;
			private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_byref_GetAnimateDitherAlphaAndResetFadeOutJob_EntityQuery_0;
			private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_GetAnimateDitherAlphaAndResetFadeOutJob_EntityQuery_JobHandle_0;
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_GetAnimateDitherAlphaAndResetFadeOutJob_EntityQuery_JobHandle_0;
			private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_GetAnimateDitherAlphaAndResetFadeOutJob_EntityQuery_byref_SystemState_0;
			private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_GetAnimateDitherAlphaAndResetFadeOutJob_EntityQuery_JobHandle_byref_SystemState_0;
			private static readonly IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_GetAnimateDitherAlphaAndResetFadeOutJob_EntityManager_0;

			/// <summary>
			/// Resolved through the job struct's class pointer, one nesting level deeper than the
			/// job itself.
			/// </summary>
			static InternalCompilerQueryAndHandleData()
			{
				Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetAnimateDitherAlphaAndResetFadeOutJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr;
				NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
				NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(classPtr, "DefaultQuery");
				NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664302);
				NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664303);
				NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664304);
				NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664305);
				NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664306);
				NativeMethodInfoPtr_Run_Public_Void_byref_GetAnimateDitherAlphaAndResetFadeOutJob_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664307);
				NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_GetAnimateDitherAlphaAndResetFadeOutJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664308);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_GetAnimateDitherAlphaAndResetFadeOutJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664309);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_GetAnimateDitherAlphaAndResetFadeOutJob_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664310);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_GetAnimateDitherAlphaAndResetFadeOutJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664311);
				NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_GetAnimateDitherAlphaAndResetFadeOutJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664312);
			}

			/// <summary>
			/// Returns how many component types the job's Execute method requires, as reported by
			/// the native static method.
			/// </summary>
			[CallerCount(0)]
			public unsafe static int GetRequiredComponentTypeCount()
			{
				// Filled in by the runtime only if the native call throws. A default value means
				// no exception was raised.
				IntPtr exception = default;
				// Static method, so the instance argument is IntPtr.Zero and no argument array is
				// passed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				// Turns a native exception into a managed one before the result is touched, so an
				// unboxed garbage value is never returned.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns value-type results boxed. Unboxing gives a pointer to the
				// raw int, which is read directly.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Holds the handles the job's Execute needs per chunk: the entity handle at 0 (8
			/// bytes) and the read-write CanFadeOut handle at 8. The next field of the enclosing
			/// struct starts at 48, so that 40-byte handle ends there.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct TypeHandle
			{
				private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
				private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Presentation_CanFadeOut_RW_ComponentTypeHandle;
				private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
				private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

				static TypeHandle()
				{
					Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
					IntPtr classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
					NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Entities_Entity_TypeHandle");
					NativeFieldInfoPtr___ProjectM_Presentation_CanFadeOut_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Presentation_CanFadeOut_RW_ComponentTypeHandle");
					NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664313);
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664314);
				}

				/// <summary>
				/// Gives access to the entity ids within each chunk.
				/// </summary>
				[FieldOffset(0)]
				public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

				/// <summary>
				/// Read-write access to CanFadeOut, as the RW in the field name states; the native
				/// Update method refreshes it before use.
				/// </summary>
				[FieldOffset(8)]
				public ComponentTypeHandle<CanFadeOut> __ProjectM_Presentation_CanFadeOut_RW_ComponentTypeHandle;
			}

			/// <summary>
			/// Starts at offset 0 and spans 48 bytes, as the DefaultQuery offset shows.
			/// </summary>
			[FieldOffset(0)]
			public TypeHandle __TypeHandle;

			/// <summary>
			/// The query the job uses when scheduled without an explicit one.
			/// </summary>
			[FieldOffset(48)]
			public EntityQuery DefaultQuery;
		}

		/// <summary>
		/// Holds only a handle for a static error-check method taking an int. It has no instance
		/// fields to mirror.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompiler
		{
			private static readonly IntPtr NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

			static InternalCompiler()
			{
				Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetAnimateDitherAlphaAndResetFadeOutJob>.NativeClassPtr, "InternalCompiler");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr);
				// Uses the class pointer straight from the store, since only this one method
				// lookup needs it.
				NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr, 100664315);
			}
		}

		/// <summary>
		/// Per-entity access to each FadeOutBuffer. The system's TypeHandle cache marks this lookup
		/// read-only.
		/// </summary>
		[FieldOffset(0)]
		public BufferLookup<FadeOutBuffer> FadeOutBufferLookup;

		/// <summary>
		/// Per-entity access to AnimateDitherAlpha; the cache marks it read-write, so the job can
		/// update it for entities it visits.
		/// </summary>
		[FieldOffset(40)]
		public ComponentLookup<AnimateDitherAlpha> AnimateDitherAlphaLookup;

		/// <summary>
		/// Copy of the per-chunk handles at offset 80. A layout mismatch here would make chunk
		/// iteration read wrong memory.
		/// </summary>
		[FieldOffset(80)]
		public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;
	}

	/// <summary>
	/// System-wide handle cache, filled by the native assign-handles method. Offsets go 0, 40, 80,
	/// 144, 184, 224: each lookup or component handle takes 40 bytes, and the embedded job data
	/// takes 64 (80 to 144).
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Presentation_FadeOutBuffer_RO_BufferLookup;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Presentation_AnimateDitherAlpha_RW_ComponentLookup;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Presentation_AnimateFadeOutSystem_GetAnimateDitherAlphaAndResetFadeOutJob_WithDefaultQuery_JobEntityTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Presentation_AnimateDitherAlpha_RW_ComponentTypeHandle;
		/// <summary>
		/// The same component type has both a read-write handle and a read-only handle, each in its
		/// own slot. UpdateFadeOutJob holds one field for each.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Presentation_ShaderProperty_DitherAlpha_RW_ComponentTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Presentation_ShaderProperty_DitherAlpha_RO_ComponentTypeHandle;
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Shares its simple name with the job's nested TypeHandle, but resolves as a direct child
		/// of the system class, so the two never collide.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimateFadeOutSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
			NativeFieldInfoPtr___ProjectM_Presentation_FadeOutBuffer_RO_BufferLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Presentation_FadeOutBuffer_RO_BufferLookup");
			NativeFieldInfoPtr___ProjectM_Presentation_AnimateDitherAlpha_RW_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Presentation_AnimateDitherAlpha_RW_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Presentation_AnimateFadeOutSystem_GetAnimateDitherAlphaAndResetFadeOutJob_WithDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Presentation_AnimateFadeOutSystem_GetAnimateDitherAlphaAndResetFadeOutJob_WithDefaultQuery_JobEntityTypeHandle");
			NativeFieldInfoPtr___ProjectM_Presentation_AnimateDitherAlpha_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Presentation_AnimateDitherAlpha_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Presentation_ShaderProperty_DitherAlpha_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Presentation_ShaderProperty_DitherAlpha_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Presentation_ShaderProperty_DitherAlpha_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Presentation_ShaderProperty_DitherAlpha_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664318);
		}

		[FieldOffset(0)]
		public BufferLookup<FadeOutBuffer> __ProjectM_Presentation_FadeOutBuffer_RO_BufferLookup;

		[FieldOffset(40)]
		public ComponentLookup<AnimateDitherAlpha> __ProjectM_Presentation_AnimateDitherAlpha_RW_ComponentLookup;

		[FieldOffset(80)]
		public GetAnimateDitherAlphaAndResetFadeOutJob.InternalCompilerQueryAndHandleData __ProjectM_Presentation_AnimateFadeOutSystem_GetAnimateDitherAlphaAndResetFadeOutJob_WithDefaultQuery_JobEntityTypeHandle;

		[FieldOffset(144)]
		public ComponentTypeHandle<AnimateDitherAlpha> __ProjectM_Presentation_AnimateDitherAlpha_RW_ComponentTypeHandle;

		[FieldOffset(184)]
		public ComponentTypeHandle<ShaderProperty_DitherAlpha> __ProjectM_Presentation_ShaderProperty_DitherAlpha_RW_ComponentTypeHandle;

		[FieldOffset(224)]
		public ComponentTypeHandle<ShaderProperty_DitherAlpha> __ProjectM_Presentation_ShaderProperty_DitherAlpha_RO_ComponentTypeHandle;
	}

	/// <summary>
	/// Per-chunk job layout: three 40-byte component handles at 0, 40 and 80, then the frame delta
	/// time at 120.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UpdateFadeOutJob
	{
		private static readonly IntPtr NativeFieldInfoPtr_AnimateDitherAlphaType;
		/// <summary>
		/// Separate read-write and read-only handles for ShaderProperty_DitherAlpha, mirroring the
		/// two slots in the system's TypeHandle at 184 and 224.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ShaderProperty_DitherAlphaTypeRW;
		private static readonly IntPtr NativeFieldInfoPtr_ShaderProperty_DitherAlphaTypeRO;
		private static readonly IntPtr NativeFieldInfoPtr_DeltaTime;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		static UpdateFadeOutJob()
		{
			Il2CppClassPointerStore<UpdateFadeOutJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimateFadeOutSystem>.NativeClassPtr, "UpdateFadeOutJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateFadeOutJob>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<UpdateFadeOutJob>.NativeClassPtr;
			NativeFieldInfoPtr_AnimateDitherAlphaType = IL2CPP.GetIl2CppField(classPtr, "AnimateDitherAlphaType");
			NativeFieldInfoPtr_ShaderProperty_DitherAlphaTypeRW = IL2CPP.GetIl2CppField(classPtr, "ShaderProperty_DitherAlphaTypeRW");
			NativeFieldInfoPtr_ShaderProperty_DitherAlphaTypeRO = IL2CPP.GetIl2CppField(classPtr, "ShaderProperty_DitherAlphaTypeRO");
			NativeFieldInfoPtr_DeltaTime = IL2CPP.GetIl2CppField(classPtr, "DeltaTime");
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664316);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664317);
		}

		[FieldOffset(0)]
		public ComponentTypeHandle<AnimateDitherAlpha> AnimateDitherAlphaType;

		[FieldOffset(40)]
		public ComponentTypeHandle<ShaderProperty_DitherAlpha> ShaderProperty_DitherAlphaTypeRW;

		[FieldOffset(80)]
		public ComponentTypeHandle<ShaderProperty_DitherAlpha> ShaderProperty_DitherAlphaTypeRO;

		/// <summary>
		/// Seconds elapsed since the previous frame. It sits right after the last 40-byte handle,
		/// at 80 + 40 = 120.
		/// </summary>
		[FieldOffset(120)]
		public float DeltaTime;
	}

	/// <summary>
	/// Native delegate type for the update entry point. The attribute and the lookup string carry
	/// the native nested name, which includes characters that C# identifiers cannot hold.
	/// </summary>
	[ObfuscatedName("ProjectM.Presentation.AnimateFadeOutSystem+__codegen__OnUpdate_000002D0$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnUpdatePostfixBurstDelegate()
		{
			// Unlike the other types, this constructor does not call class init. It resolves the
			// type and then its method handles.
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimateFadeOutSystem>.NativeClassPtr, "__codegen__OnUpdate_000002D0$PostfixBurstDelegate");
			IntPtr classPtr = Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664319);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664320);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664321);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664322);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer; nothing new is created on
		/// the native side.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Completes an asynchronous invocation started through BeginInvoke, forwarding the result
		/// object to the native EndInvoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			// The result is discarded. The call is made only so that a null native object fails
			// before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// A one-slot argument array on the stack holds the native pointer of asyncResult; that
			// pointer is zero when asyncResult is null.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			// Instance call: the delegate's own native pointer is passed as the target, with the
			// single argument slot.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Rethrows any native failure as a managed exception; there is no return value to
			// unbox.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Lets a managed Action with two pointer arguments be used where this native delegate type
		/// is expected, by converting it into a native delegate.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> action)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);
		}

		/// <summary>
		/// Combining goes through the native Delegate.Combine. Its result is cast back, because
		/// Combine returns the base delegate type.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
		{
			return Il2CppSystem.Delegate.Combine(left, right).Cast<OnUpdatePostfixBurstDelegate>();
		}

		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
		{
			// Removing the last remaining target can leave no delegate. The null check keeps Cast
			// from being called on null, and null is returned instead.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
			return remaining != null ? remaining.Cast<OnUpdatePostfixBurstDelegate>() : null;
		}
	}

	/// <summary>
	/// Static helper for the direct call to the update entry point. It is abstract and holds only
	/// static members, plus a constructor for wrapping an existing pointer.
	/// </summary>
	[ObfuscatedName("ProjectM.Presentation.AnimateFadeOutSystem+__codegen__OnUpdate_000002D0$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;
		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		static OnUpdateBurstDirectCall()
		{
			// Resolved, like the other nested types, through the system's class pointer, then
			// initialized so its static fields are ready to read.
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimateFadeOutSystem>.NativeClassPtr, "__codegen__OnUpdate_000002D0$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr;
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664323);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664324);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664325);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664326);
			// Handles for the static members that follow; this one is taken from a token further
			// along than its neighbors.
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664328);
		}

		/// <summary>
		/// Wraps an existing native object by pointer. No native allocation happens here.
		/// </summary>
		public OnUpdateBurstDirectCall(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the native function pointer for the update entry point, as computed by the
		/// native static method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1943978, XrefRangeEnd = 1944000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The IntPtr result comes back boxed, so it is unboxed and dereferenced.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native static Constructor method with no instance and no arguments, and
		/// rethrows any exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1944000, XrefRangeEnd = 1944010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native static Initialize method the same way, with no arguments and no
		/// return value.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads the native static Pointer field directly, without calling any method.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value;
				// The runtime copies the field value into the local through its address, so the
				// local must be a full IntPtr in size.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Reads the native static DeferredCompilation field the same way, by copying it into a
		/// local.
		/// </summary>
		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// The system's main query, at offset 0, followed by 16 bytes it occupies.
	/// </summary>
	[FieldOffset(0)]
	public EntityQuery _Query;

	/// <summary>
	/// The system-level handle cache, starting right after the 16-byte query slot.
	/// </summary>
	[FieldOffset(16)]
	public TypeHandle __TypeHandle;
}
