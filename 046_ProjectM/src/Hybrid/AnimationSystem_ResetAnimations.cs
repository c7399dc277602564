/*
 * Exposes a natively compiled ECS system struct, its nested job, query-data and handle structs,
 * and two delegate-related classes to managed code through IL2CPP interop. Each static constructor
 * finds its native class. The outer type is found by assembly, namespace and name, and each nested
 * type through the class pointer of the type enclosing it. The constructor then runs the native
 * class initializer and caches field and method handles. The value structs use explicit layouts
 * whose offsets must match native memory, because structs such as the query data are embedded
 * inline in one another. Every wrapper method builds an argument pointer array, invokes the native
 * method, rethrows any native exception, and then unboxes a result if there is one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Stunlock.Core.Animation;
using Unity.Entities;

namespace ProjectM.Hybrid;

/// <summary>
/// Explicit layout lets this managed struct overlay the native one byte for byte, so its only
/// field, __TypeHandle, must sit at offset 0 exactly as the native type places it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AnimationSystem_ResetAnimations
{
	/// <summary>
	/// Like every NativeFieldInfoPtr and NativeMethodInfoPtr field in this file, it is static and
	/// readonly. It is resolved once in the static constructor and shared by all values of the
	/// type.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_Void_ResetAnimationJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// This embeds the outer TypeHandle struct, which in turn embeds the job's query data at offset
	/// 0. The DefaultQuery inside it therefore lands at byte 80 of this struct.
	/// </summary>
	[FieldOffset(0)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// Runs before the type is first used. NativeClassPtr must be stored before any field or method
	/// lookup, because every lookup below passes it. The nested types also read this same pointer
	/// to find themselves.
	/// </summary>
	static unsafe AnimationSystem_ResetAnimations()
	{
		// Finds the class by assembly file name, namespace and class name. Every handle resolved
		// later in this constructor depends on this pointer being correct.
		Il2CppClassPointerStore<AnimationSystem_ResetAnimations>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Hybrid", "AnimationSystem_ResetAnimations");
		// Runs the native static initializer so that native static state is ready before any
		// wrapper touches the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationSystem_ResetAnimations>.NativeClassPtr);
		// Looks the field up by its exact native name, so the string must match the native
		// declaration character for character.
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationSystem_ResetAnimations>.NativeClassPtr, "__TypeHandle");
		// Methods are found by metadata token rather than by name. Each token must match the
		// native metadata exactly, or the handle will bind to a different method.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_ResetAnimations>.NativeClassPtr, 100663509);
		NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_Void_ResetAnimationJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_ResetAnimations>.NativeClassPtr, 100663510);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_ResetAnimations>.NativeClassPtr, 100663511);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_ResetAnimations>.NativeClassPtr, 100663512);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_ResetAnimations>.NativeClassPtr, 100663513);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_ResetAnimations>.NativeClassPtr, 100663514);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSystem_ResetAnimations>.NativeClassPtr, 100663515);
	}

	/// <summary>
	/// Mirrors the native job struct field by field. Values of it can be read and written in place
	/// only if every offset below matches native memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ResetAnimationJob
	{
		/// <summary>
		/// The three field handles resolved for this job match the three managed fields declared
		/// below at offsets 0, 8 and 16.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CurrentFrame;

		private static readonly nint NativeFieldInfoPtr_CurrentTime;

		private static readonly nint NativeFieldInfoPtr___TypeHandle;

		private static readonly nint NativeMethodInfoPtr_Execute_Private_Void_byref_AnimationPlayer_byref_AnimationRig_0;

		private static readonly nint NativeMethodInfoPtr_UpdateStandAlonePlayer_Private_Void_byref_AnimationPlayer_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;

		private static readonly nint NativeMethodInfoPtr_Run_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_RunByRef_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0;

		private static readonly nint NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0;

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

		private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// CurrentFrame occupies bytes 0–3. Bytes 4–7 are left as padding because the next field, a
		/// double, starts at offset 8.
		/// </summary>
		[FieldOffset(0)]
		public int CurrentFrame;

		/// <summary>
		/// CurrentTime occupies bytes 8–15, so the embedded query data can begin right after it at
		/// 16.
		/// </summary>
		[FieldOffset(8)]
		public double CurrentTime;

		/// <summary>
		/// Embeds the whole query-and-handle struct inline at offset 16. Its internal offsets shift
		/// by 16: its type handle starts at byte 16 of the job and its DefaultQuery at byte 96.
		/// </summary>
		[FieldOffset(16)]
		public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

		/// <summary>
		/// Resolves this class as a nested type of AnimationSystem_ResetAnimations. The lookup
		/// reads that outer class pointer, so the outer pointer must already be set.
		/// </summary>
		static unsafe ResetAnimationJob()
		{
			// The nested lookup matches on the simple name "ResetAnimationJob" inside the outer
			// class, not on a full namespace path.
			Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationSystem_ResetAnimations>.NativeClassPtr, "ResetAnimationJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr);
			NativeFieldInfoPtr_CurrentFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr, "CurrentFrame");
			NativeFieldInfoPtr_CurrentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr, "CurrentTime");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr, "__TypeHandle");
			// These tokens cover the per-entity Execute taking AnimationPlayer and AnimationRig
			// references, the chunk-level Execute, and the Run, Schedule and ScheduleParallel
			// variants, each paired with a ByRef form. Only the handles are stored here; no
			// wrapper in this struct calls them.
			NativeMethodInfoPtr_Execute_Private_Void_byref_AnimationPlayer_byref_AnimationRig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr, 100663516);
			NativeMethodInfoPtr_UpdateStandAlonePlayer_Private_Void_byref_AnimationPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr, 100663517);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr, 100663518);
			NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr, 100663519);
			NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr, 100663520);
			NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr, 100663521);
			NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr, 100663522);
			NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr, 100663523);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr, 100663524);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr, 100663525);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr, 100663526);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr, 100663527);
			NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr, 100663528);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr, 100663529);
			NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr, 100663530);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr, 100663531);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr, 100663532);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr, 100663533);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr, 100663534);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr, 100663535);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr, 100663536);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr, 100663537);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr, 100663538);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr, 100663539);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr, 100663540);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr, 100663541);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr, 100663542);
		}

		/// <summary>
		/// Groups the job's component type handles with its default query. This is the type
		/// embedded in the job at offset 16 and in the outer TypeHandle at offset 0.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompilerQueryAndHandleData
		{
			private static readonly nint NativeFieldInfoPtr___TypeHandle;

			private static readonly nint NativeFieldInfoPtr_DefaultQuery;

			private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;

			private static readonly nint NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;

			private static readonly nint NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;

			private static readonly nint NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Run_Public_Void_byref_ResetAnimationJob_EntityQuery_0;

			private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_ResetAnimationJob_EntityQuery_JobHandle_0;

			private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_ResetAnimationJob_EntityQuery_JobHandle_0;

			private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_ResetAnimationJob_EntityQuery_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_ResetAnimationJob_EntityQuery_JobHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_ResetAnimationJob_EntityManager_0;

			/// <summary>
			/// The nested TypeHandle fills bytes 0–79: its two component handles start at 0 and 40.
			/// </summary>
			[FieldOffset(0)]
			public TypeHandle __TypeHandle;

			/// <summary>
			/// DefaultQuery begins at 80, directly after the 80 bytes reserved for the nested
			/// TypeHandle's two component handles. Moving either field would misread the native
			/// query.
			/// </summary>
			[FieldOffset(80)]
			public EntityQuery DefaultQuery;

			/// <summary>
			/// Nested inside ResetAnimationJob, so the job's class pointer must be resolved before
			/// this lookup can find it.
			/// </summary>
			static unsafe InternalCompilerQueryAndHandleData()
			{
				Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
				NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
				NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
				// The handles resolved here include query assignment, required-component counting
				// and checking, Init, Run, Schedule, ScheduleParallel, base-entity-index updates
				// and EntityManager assignment. Of these, only GetRequiredComponentTypeCount has a
				// wrapper below.
				NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663543);
				NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663544);
				NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663545);
				NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663546);
				NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663547);
				NativeMethodInfoPtr_Run_Public_Void_byref_ResetAnimationJob_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663548);
				NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_ResetAnimationJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663549);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_ResetAnimationJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663550);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_ResetAnimationJob_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663551);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_ResetAnimationJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663552);
				NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_ResetAnimationJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663553);
			}

			/// <summary>
			/// Returns the component-type count reported by the native static method. It passes
			/// IntPtr.Zero as the instance because the method is static, and a null argument array
			/// because it takes no parameters.
			/// </summary>
			[CallerCount(0)]
			public unsafe static int GetRequiredComponentTypeCount()
			{
				IntPtr exc = default(IntPtr);
				void** args = null;
				// On a native exception, exc is filled and the returned pointer cannot be relied
				// on. That is why the exception check must come before the unbox.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, args, ref exc);
				// Converts a non-zero native exception pointer into a thrown managed exception, so
				// the unbox below is reached only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns the int boxed as a native object. Unboxing yields
				// a pointer to its payload, which is then read as a 32-bit int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Holds the two component type handles the job reads, one for AnimationPlayer (field
			/// named RW) and one for AnimationRig (field named RO).
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct TypeHandle
			{
				private static readonly nint NativeFieldInfoPtr___Stunlock_Core_Animation_AnimationPlayer_RW_ComponentTypeHandle;

				private static readonly nint NativeFieldInfoPtr___Stunlock_Core_Animation_AnimationRig_RO_ComponentTypeHandle;

				private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

				private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

				/// <summary>
				/// The AnimationPlayer handle starts at offset 0. The layout reserves 40 bytes for
				/// it, up to where the next handle begins.
				/// </summary>
				[FieldOffset(0)]
				public ComponentTypeHandle<AnimationPlayer> __Stunlock_Core_Animation_AnimationPlayer_RW_ComponentTypeHandle;

				/// <summary>
				/// The AnimationRig handle starts at 40 and ends by 80, which is why the enclosing
				/// struct places DefaultQuery at 80.
				/// </summary>
				[FieldOffset(40)]
				public ComponentTypeHandle<AnimationRig> __Stunlock_Core_Animation_AnimationRig_RO_ComponentTypeHandle;

				static unsafe TypeHandle()
				{
					// This class is three levels below the outer system class. The outer, job and
					// query-data class pointers must each be resolved first, in that order.
					Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
					NativeFieldInfoPtr___Stunlock_Core_Animation_AnimationPlayer_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_Animation_AnimationPlayer_RW_ComponentTypeHandle");
					NativeFieldInfoPtr___Stunlock_Core_Animation_AnimationRig_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_Animation_AnimationRig_RO_ComponentTypeHandle");
					// Both method handles take a SystemState by reference. They are stored here
					// but no wrapper in this struct calls them.
					NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663554);
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663555);
				}
			}
		}

		/// <summary>
		/// Has no instance fields. It only carries a class handle and the handle for one static
		/// method, CheckForErrors, which takes an Int32.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompiler
		{
			private static readonly nint NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

			/// <summary>
			/// Found as a nested type of ResetAnimationJob, so the job's class pointer must already
			/// be resolved.
			/// </summary>
			static unsafe InternalCompiler()
			{
				Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResetAnimationJob>.NativeClassPtr, "InternalCompiler");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr);
				NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr, 100663556);
			}
		}
	}

	/// <summary>
	/// The outer system's handle struct. Its only field embeds the job's whole query-and-handle
	/// data, including DefaultQuery.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___ProjectM_Hybrid_AnimationSystem_ResetAnimations_ResetAnimationJob_WithDefaultQuery_JobEntityTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Placed at offset 0, so its nested layout carries over unchanged: component handles at 0
		/// and 40, and DefaultQuery at 80.
		/// </summary>
		[FieldOffset(0)]
		public ResetAnimationJob.InternalCompilerQueryAndHandleData __ProjectM_Hybrid_AnimationSystem_ResetAnimations_ResetAnimationJob_WithDefaultQuery_JobEntityTypeHandle;

		/// <summary>
		/// Shares the simple name TypeHandle with the struct nested in the query data. This one is
		/// found under the outer system class, so the two lookups don't collide.
		/// </summary>
		static unsafe TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationSystem_ResetAnimations>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_Hybrid_AnimationSystem_ResetAnimations_ResetAnimationJob_WithDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_AnimationSystem_ResetAnimations_ResetAnimationJob_WithDefaultQuery_JobEntityTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663557);
		}
	}

	/// <summary>
	/// Managed wrapper for a native delegate type whose Invoke takes two nint arguments. The
	/// attribute records the native nested name, and the static constructor looks up that same
	/// name.
	/// </summary>
	[ObfuscatedName("ProjectM.Hybrid.AnimationSystem_ResetAnimations+__codegen__OnUpdate_00000093$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Resolves the class pointer and four method handles: the constructor, Invoke, BeginInvoke
		/// and EndInvoke.
		/// </summary>
		static unsafe OnUpdatePostfixBurstDelegate()
		{
			// The nested name contains a '$' and a numeric suffix. It must be passed exactly as
			// the native type spells it for the lookup to succeed.
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationSystem_ResetAnimations>.NativeClassPtr, "__codegen__OnUpdate_00000093$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663558);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663559);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663560);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663561);
		}

		/// <summary>
		/// Finishes an asynchronous invoke by passing the IAsyncResult through to the native
		/// EndInvoke on this delegate's native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Fails at once if this wrapper has no native object, before any argument is
			// marshaled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single argument is passed as its native object pointer. A null result is passed
			// as a zero pointer rather than throwing.
			void** args = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(result)
			};
			// The instance pointer is resolved again with the non-null check. Both the early check
			// and this call reject a wrapper with no native object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate object at the given address. No native allocation
		/// happens here.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;nint, nint&gt; be used where this delegate type is expected.
		/// DelegateSupport.ConvertDelegate builds the native delegate around the managed one.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<nint, nint> action)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);
		}

		/// <summary>
		/// Combines the two delegates through the native Delegate.Combine, then casts the result
		/// back so callers keep this specific delegate type.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
		{
			return Il2CppSystem.Delegate.Combine(left, right).Cast<OnUpdatePostfixBurstDelegate>();
		}

		/// <summary>
		/// Removes the delegates in right from left using native Delegate.Remove. Removing the only
		/// remaining delegate leaves nothing, and Remove then returns null.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(left, right);
			// Checks for null before casting, because calling Cast on a null result would throw.
			// In that case null is returned directly.
			return (obj != null) ? obj.Cast<OnUpdatePostfixBurstDelegate>() : null;
		}
	}

	/// <summary>
	/// Abstract with only static members used, so it is never instantiated directly. It exposes a
	/// native function pointer and related state read from native statics.
	/// </summary>
	[ObfuscatedName("ProjectM.Hybrid.AnimationSystem_ResetAnimations+__codegen__OnUpdate_00000093$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Both field handles refer to native static fields, read through the properties below
		/// rather than through instance memory.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Each get reads the native static field afresh; nothing is cached on the managed side.
		/// There is no setter, so the value can only change natively.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				nint result;
				// Copies the native static value into the local through its address. The local
				// must be a full nint so that the whole pointer-sized value fits.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		public static unsafe nint DeferredCompilation
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
				return result;
			}
		}

		/// <summary>
		/// Unlike the delegate wrapper above, this constructor also runs the native class
		/// initializer, so the native static fields are set up before the properties read them.
		/// </summary>
		static unsafe OnUpdateBurstDirectCall()
		{
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationSystem_ResetAnimations>.NativeClassPtr, "__codegen__OnUpdate_00000093$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663562);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663563);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663564);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663565);
			// The Invoke handle is resolved but has no wrapper in this class.
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663567);
		}

		/// <summary>
		/// Returns the native function pointer reported by the static native method, with no
		/// instance and no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1934588, XrefRangeEnd = 1934610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is unboxed and read at pointer width, matching the nint return
			// type.
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native static method named Constructor. It passes no instance and no
		/// arguments and returns nothing, so only the exception check follows.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1934610, XrefRangeEnd = 1934620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native static Initialize. Any native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			// The returned pointer is kept in a local but never read, because the method returns
			// void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at the given address. Since the class is abstract, only
		/// a derived wrapper can reach this constructor.
		/// </summary>
		public OnUpdateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
