/*
 * Exposes a native IL2CPP animation system struct, its nested job structs and its helper types to
 * managed code through Il2CppInterop. Each static constructor finds its native class pointer,
 * stores it in Il2CppClassPointerStore, and resolves field descriptors by name and method
 * descriptors by metadata token. Nested types look themselves up inside their parent's class
 * pointer, so a parent's pointer has to be set before a child's static constructor runs. Value
 * structs use explicit field offsets so their bytes line up with the native layout. The few method
 * bodies all forward through il2cpp_runtime_invoke and turn a native exception into a managed one
 * before using any result.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Jobs;

namespace Stunlock.Core.Animation;

/// <summary>
/// Explicit layout makes every field sit at the byte offset given to it, so copying this struct to
/// or from native memory keeps the same bytes. Its only instance field is __TypeHandle at offset 0.
/// Everything else is static descriptor storage that the static constructor fills once.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AnimationSystem
{
	/// <summary>
	/// Native field descriptor for __TypeHandle, found by name in the static constructor. It stays
	/// zero until that constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// These statics hold native method descriptors resolved by token in the static constructor.
	/// Each one picks exactly one method of the native class, so a wrong token binds a wrapper to a
	/// different method instead of failing.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	/// <summary>
	/// Descriptor for the open generic method. MethodInfoStoreGeneric closes it over a concrete T
	/// before it can be called.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetDataInSample_Private_Static_byref_T_byref_BlobArray_1_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SampleClip_Private_Static_Void_byref_Clip_ClipKeyframe_NativeArray_1_AnimatedLocalToWorld_0;

	private static readonly nint NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_AnimationJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

	private static readonly nint NativeMethodInfoPtr___ScheduleViaJobChunkExtension_1_Private_JobHandle_ParentConstraintJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// The nested TypeHandle starts at byte 0, so its own offsets (up to 208 for its last member)
	/// are also offsets into this struct.
	/// </summary>
	[FieldOffset(0)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// Runs once, before first use of any static member. Nested types later read the class pointer
	/// stored here, so their lookups depend on this step finishing first.
	/// </summary>
	static AnimationSystem()
	{
		// The class is found by assembly file name, namespace and class name. The result is stored
		// in the shared pointer store that every nested static constructor below passes to
		// GetIl2CppNestedType.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Core.Animation.dll", "Stunlock.Core.Animation", "AnimationSystem");
		// Runs the native class's static initialisation so that native statics exist before any
		// field or method descriptor is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationSystem>.NativeClassPtr);
		// Field lookup is by exact native name, so this string must match the native field name
		// character for character.
		NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationSystem>.NativeClassPtr, "__TypeHandle");
		// Tokens here run in a consecutive block for this class. Each assignment pairs one
		// descriptor name with one token, and swapping two lines would swap which native method
		// each descriptor points to.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationSystem>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_GetDataInSample_Private_Static_byref_T_byref_BlobArray_1_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationSystem>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_SampleClip_Private_Static_Void_byref_Clip_ClipKeyframe_NativeArray_1_AnimatedLocalToWorld_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationSystem>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_AnimationJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationSystem>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr___ScheduleViaJobChunkExtension_1_Private_JobHandle_ParentConstraintJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationSystem>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationSystem>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationSystem>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationSystem>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationSystem>.NativeClassPtr, 100663367);
		// Last token resolved for the outer class. The nested types below resolve their own token
		// ranges against their own class pointers.
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationSystem>.NativeClassPtr, 100663368);
	}

	/// <summary>
	/// Chunk job struct with a double Time at offset 0 and its handle block at offset 8. Its static
	/// constructor resolves it as a nested type of AnimationSystem.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AnimationJob
	{
		/// <summary>
		/// Pairs the job's handle block (offset 0) with its default EntityQuery (offset 152). The
		/// outer TypeHandle embeds a whole copy of this struct at its own offset 0.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompilerQueryAndHandleData
		{
			/// <summary>
			/// Four handle slots placed 40 bytes apart. Only the leading pointer-sized value of
			/// each slot is visible to managed code as an nint.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct TypeHandle
			{
				/// <summary>
				/// Descriptors for the four handle fields, found by their native names in the
				/// static constructor below.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr___Stunlock_Core_Animation_AnimationPlayer_RW_ComponentTypeHandle;

				private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

				private static readonly nint NativeFieldInfoPtr___Stunlock_Core_Animation_AnimationRig_RO_ComponentTypeHandle;

				private static readonly nint NativeFieldInfoPtr___Stunlock_Core_Animation_AnimatedLocalToWorld_RW_BufferTypeHandle;

				/// <summary>
				/// Descriptors for AssignHandles and Update, both taking the system state by
				/// reference.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

				private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

				/// <summary>
				/// First slot, at offset 0. The next slot starts 40 bytes later.
				/// </summary>
				[FieldOffset(0)]
				public nint __Stunlock_Core_Animation_AnimationPlayer_RW_ComponentTypeHandle;

				/// <summary>
				/// Offsets step by 40 (0, 40, 80, 120), so each nint lands at the start of the
				/// native slot for that handle.
				/// </summary>
				[FieldOffset(40)]
				public nint __Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

				/// <summary>
				/// Third slot, at 80 = 2 × 40.
				/// </summary>
				[FieldOffset(80)]
				public nint __Stunlock_Core_Animation_AnimationRig_RO_ComponentTypeHandle;

				/// <summary>
				/// Last slot, at 120. The enclosing struct puts DefaultQuery at 152, so any offset
				/// change here has to keep this 8-byte field ending at or before 152 (120 + 8 = 128
				/// does).
				/// </summary>
				[FieldOffset(120)]
				public nint __Stunlock_Core_Animation_AnimatedLocalToWorld_RW_BufferTypeHandle;

				/// <summary>
				/// Looks up "TypeHandle" inside InternalCompilerQueryAndHandleData's class pointer,
				/// so that parent type's static constructor has to have stored its pointer first.
				/// </summary>
				static TypeHandle()
				{
					// The assignment expression stores the nested class pointer and passes that
					// same value on to class_init, all in one statement.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle"));
					NativeFieldInfoPtr___Stunlock_Core_Animation_AnimationPlayer_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_Animation_AnimationPlayer_RW_ComponentTypeHandle");
					NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle");
					NativeFieldInfoPtr___Stunlock_Core_Animation_AnimationRig_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_Animation_AnimationRig_RO_ComponentTypeHandle");
					NativeFieldInfoPtr___Stunlock_Core_Animation_AnimatedLocalToWorld_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_Animation_AnimatedLocalToWorld_RW_BufferTypeHandle");
					// These tokens belong to this nested class. The same numbers resolved against
					// another class pointer would name different methods or none.
					NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663407);
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663408);
				}
			}

			/// <summary>
			/// Field descriptors for the two instance members below, looked up by name.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___TypeHandle;

			private static readonly nint NativeFieldInfoPtr_DefaultQuery;

			/// <summary>
			/// Descriptors for query assignment, the component-type count and list, the query
			/// check, Init, Run/Schedule/ScheduleParallel, the base-entity-index updates and
			/// AssignEntityManager. Of these, only the count has a managed wrapper in this struct.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;

			private static readonly nint NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;

			private static readonly nint NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;

			private static readonly nint NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Run_Public_Void_byref_AnimationJob_EntityQuery_0;

			private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_AnimationJob_EntityQuery_JobHandle_0;

			private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_AnimationJob_EntityQuery_JobHandle_0;

			private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_AnimationJob_EntityQuery_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_AnimationJob_EntityQuery_JobHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_AnimationJob_EntityManager_0;

			/// <summary>
			/// Handle block at offset 0. With its last slot at 120, it stays clear of DefaultQuery.
			/// </summary>
			[FieldOffset(0)]
			public TypeHandle __TypeHandle;

			/// <summary>
			/// Offset 152 comes after the handle block. The outer TypeHandle places its lookup
			/// field at 168, 16 bytes after this offset.
			/// </summary>
			[FieldOffset(152)]
			public EntityQuery DefaultQuery;

			/// <summary>
			/// Returns the number of component types the native side reports as required for this
			/// job. The call is static, so no instance pointer is passed.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46352, RefRangeEnd = 46355, XrefRangeStart = 46352, XrefRangeEnd = 46355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int GetRequiredComponentTypeCount()
			{
				// Starts at zero. il2cpp_runtime_invoke writes a native exception object pointer
				// here if the callee throws.
				nint exc = default(nint);
				// IntPtr.Zero stands in for the instance because the method is static, and null
				// for the argument array because it takes no parameters.
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
				// Has to run before the unbox. If the native call threw, returnValue is not a
				// boxed Int32, and reading through it would read unrelated memory.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native return comes back as a boxed Int32 object. il2cpp_object_unbox gives
				// the address of its 4-byte payload, which is read as an int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}

			/// <summary>
			/// Resolves this type as "InternalCompilerQueryAndHandleData" nested in AnimationJob,
			/// so AnimationJob's class pointer must already be stored.
			/// </summary>
			static InternalCompilerQueryAndHandleData()
			{
				// Stores the nested class pointer and runs its native static initialisation in one
				// expression, before the field and method lookups below use that pointer.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData"));
				NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
				NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
				// Tokens continue in a block for this nested class. The TypeHandle tokens above
				// follow straight after the last one here.
				NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663396);
				NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663397);
				NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663398);
				NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663399);
				NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663400);
				NativeMethodInfoPtr_Run_Public_Void_byref_AnimationJob_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663401);
				NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_AnimationJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663402);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_AnimationJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663403);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_AnimationJob_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663404);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_AnimationJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663405);
				NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_AnimationJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663406);
			}
		}

		/// <summary>
		/// Holds only the CheckForErrors descriptor, which takes an Int32. It has no instance
		/// fields.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompiler
		{
			private static readonly nint NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

			static InternalCompiler()
			{
				// Looks up "InternalCompiler" inside AnimationJob's class, so AnimationJob's
				// static constructor must have set that pointer first.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationJob>.NativeClassPtr, "InternalCompiler"));
				NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr, 100663409);
			}
		}

		/// <summary>
		/// Descriptor for the Time field at offset 0, found by name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Time;

		private static readonly nint NativeFieldInfoPtr___TypeHandle;

		/// <summary>
		/// Descriptor for the per-entity Execute overload, which takes the player, local-to-world
		/// and rig by reference plus the animated local-to-world buffer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Execute_Private_Void_byref_AnimationPlayer_byref_LocalToWorld_byref_AnimationRig_DynamicBuffer_1_AnimatedLocalToWorld_0;

		/// <summary>
		/// Descriptor for ComputeLocalToRoot, a static method taking a float4x4 and a rig by
		/// reference plus a NativeArray of AnimatedLocalToWorld.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ComputeLocalToRoot_Private_Static_Void_byref_float4x4_byref_AnimationRig_NativeArray_1_AnimatedLocalToWorld_0;

		/// <summary>
		/// Descriptor for the chunk-level Execute, which takes a chunk by reference, an Int32, a
		/// Boolean and a v128 by reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;

		/// <summary>
		/// The Run, Schedule and ScheduleParallel descriptors that follow come in pairs: each plain
		/// form has a ByRef twin with the same parameters. Each pair also exists with and without
		/// an EntityQuery argument.
		/// </summary>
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

		/// <summary>
		/// This ScheduleParallel pair alone adds a NativeArray of Int32 after the query and
		/// dependency handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;

		/// <summary>
		/// Descriptor for the explicit IJobChunk.Execute implementation. It is kept apart from the
		/// public Execute at 182 although the two signatures match.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Double at offset 0 takes 8 bytes, so the handle block starts right after it at 8.
		/// </summary>
		[FieldOffset(0)]
		public double Time;

		/// <summary>
		/// Offset 8 follows the 8-byte Time. The handle block's own offsets (0–120) shift by 8
		/// within this struct.
		/// </summary>
		[FieldOffset(8)]
		public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

		/// <summary>
		/// Looks up "AnimationJob" under AnimationSystem's class pointer, so the outer static
		/// constructor must have stored that pointer first.
		/// </summary>
		static AnimationJob()
		{
			// The assignment inside the call sets the pointer store before class_init runs on the
			// same value.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationSystem>.NativeClassPtr, "AnimationJob"));
			NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationJob>.NativeClassPtr, "Time");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationJob>.NativeClassPtr, "__TypeHandle");
			// Tokens here form this job's own block. The InternalCompilerQueryAndHandleData tokens
			// continue straight after the last one in this constructor.
			NativeMethodInfoPtr_Execute_Private_Void_byref_AnimationPlayer_byref_LocalToWorld_byref_AnimationRig_DynamicBuffer_1_AnimatedLocalToWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJob>.NativeClassPtr, 100663369);
			NativeMethodInfoPtr_ComputeLocalToRoot_Private_Static_Void_byref_float4x4_byref_AnimationRig_NativeArray_1_AnimatedLocalToWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJob>.NativeClassPtr, 100663370);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJob>.NativeClassPtr, 100663371);
			NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJob>.NativeClassPtr, 100663372);
			NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJob>.NativeClassPtr, 100663373);
			NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJob>.NativeClassPtr, 100663374);
			NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJob>.NativeClassPtr, 100663375);
			NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJob>.NativeClassPtr, 100663376);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJob>.NativeClassPtr, 100663377);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJob>.NativeClassPtr, 100663378);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJob>.NativeClassPtr, 100663379);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJob>.NativeClassPtr, 100663380);
			NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJob>.NativeClassPtr, 100663381);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJob>.NativeClassPtr, 100663382);
			NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJob>.NativeClassPtr, 100663383);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJob>.NativeClassPtr, 100663384);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJob>.NativeClassPtr, 100663385);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJob>.NativeClassPtr, 100663386);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJob>.NativeClassPtr, 100663387);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJob>.NativeClassPtr, 100663388);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJob>.NativeClassPtr, 100663389);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJob>.NativeClassPtr, 100663390);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJob>.NativeClassPtr, 100663391);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJob>.NativeClassPtr, 100663392);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJob>.NativeClassPtr, 100663393);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJob>.NativeClassPtr, 100663394);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJob>.NativeClassPtr, 100663395);
		}
	}

	/// <summary>
	/// Second chunk job struct. It holds a LocalToWorld lookup at offset 0 and its own handle block
	/// at offset 40, and it is resolved as a nested type of AnimationSystem.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ParentConstraintJob
	{
		/// <summary>
		/// Same shape as AnimationJob's query data but smaller: a handle block at 0 and
		/// DefaultQuery at 64.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompilerQueryAndHandleData
		{
			/// <summary>
			/// Two buffer handle slots, placed 32 bytes apart.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct TypeHandle
			{
				/// <summary>
				/// Field descriptors for the two buffer handles, looked up by their native names.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr___Stunlock_Core_Animation_ParentConstraint_RW_BufferTypeHandle;

				private static readonly nint NativeFieldInfoPtr___Stunlock_Core_Animation_AnimatedLocalToWorld_RW_BufferTypeHandle;

				private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

				private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

				/// <summary>
				/// First slot at 0. The second begins 32 bytes later.
				/// </summary>
				[FieldOffset(0)]
				public nint __Stunlock_Core_Animation_ParentConstraint_RW_BufferTypeHandle;

				/// <summary>
				/// Offset 32. The 8-byte nint ends at 40, well before DefaultQuery at 64 in the
				/// enclosing struct.
				/// </summary>
				[FieldOffset(32)]
				public nint __Stunlock_Core_Animation_AnimatedLocalToWorld_RW_BufferTypeHandle;

				/// <summary>
				/// Resolves "TypeHandle" under ParentConstraintJob's query data class, not
				/// AnimationJob's. The two nested TypeHandle types share a name but have different
				/// parents.
				/// </summary>
				static TypeHandle()
				{
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle"));
					NativeFieldInfoPtr___Stunlock_Core_Animation_ParentConstraint_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_Animation_ParentConstraint_RW_BufferTypeHandle");
					NativeFieldInfoPtr___Stunlock_Core_Animation_AnimatedLocalToWorld_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_Animation_AnimatedLocalToWorld_RW_BufferTypeHandle");
					// Tokens for AssignHandles and Update in this nested type. They come right
					// after ParentConstraintJob's query data block.
					NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663447);
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663448);
				}
			}

			/// <summary>
			/// Field descriptors for the handle block and DefaultQuery, looked up by name.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___TypeHandle;

			private static readonly nint NativeFieldInfoPtr_DefaultQuery;

			private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;

			private static readonly nint NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;

			private static readonly nint NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;

			private static readonly nint NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Run_Public_Void_byref_ParentConstraintJob_EntityQuery_0;

			private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_ParentConstraintJob_EntityQuery_JobHandle_0;

			private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_ParentConstraintJob_EntityQuery_JobHandle_0;

			private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_ParentConstraintJob_EntityQuery_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_ParentConstraintJob_EntityQuery_JobHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_ParentConstraintJob_EntityManager_0;

			/// <summary>
			/// Handle block at 0. Its last field ends at 40, below DefaultQuery.
			/// </summary>
			[FieldOffset(0)]
			public TypeHandle __TypeHandle;

			/// <summary>
			/// Offset 64. The outer TypeHandle places this whole struct at 208.
			/// </summary>
			[FieldOffset(64)]
			public EntityQuery DefaultQuery;

			/// <summary>
			/// Same body as AnimationJob's version, but the descriptor was resolved against this
			/// nested class, so the native method and its count belong to this job's query.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe static int GetRequiredComponentTypeCount()
			{
				// Zero unless the native call reports an exception through this out slot.
				nint exc = default(nint);
				// Static call: zero instance, no arguments.
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
				// Checked before unboxing, because a thrown call leaves no valid boxed result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the 4-byte Int32 payload of the boxed return value.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}

			/// <summary>
			/// Needs ParentConstraintJob's class pointer already stored, because the lookup is by
			/// nested name under it.
			/// </summary>
			static InternalCompilerQueryAndHandleData()
			{
				// Stores the pointer, then runs native class initialisation on that same value.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParentConstraintJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData"));
				NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
				NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
				NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663436);
				NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663437);
				NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663438);
				NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663439);
				NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663440);
				NativeMethodInfoPtr_Run_Public_Void_byref_ParentConstraintJob_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663441);
				NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_ParentConstraintJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663442);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_ParentConstraintJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663443);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_ParentConstraintJob_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663444);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_ParentConstraintJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663445);
				NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_ParentConstraintJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663446);
			}
		}

		/// <summary>
		/// CheckForErrors holder for this job. It is resolved under ParentConstraintJob, separately
		/// from AnimationJob's InternalCompiler.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompiler
		{
			private static readonly nint NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

			static InternalCompiler()
			{
				// Nested lookup under ParentConstraintJob.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParentConstraintJob>.NativeClassPtr, "InternalCompiler"));
				NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr, 100663449);
			}
		}

		/// <summary>
		/// Descriptor for the LocalToWorldLookup field at offset 0, found by name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_LocalToWorldLookup;

		private static readonly nint NativeFieldInfoPtr___TypeHandle;

		/// <summary>
		/// Descriptor for the per-entity Execute overload, which takes the ParentConstraint and
		/// AnimatedLocalToWorld buffers.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Execute_Private_Void_DynamicBuffer_1_ParentConstraint_DynamicBuffer_1_AnimatedLocalToWorld_0;

		/// <summary>
		/// Descriptor for the chunk-level Execute. Its parameter list matches AnimationJob's.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;

		/// <summary>
		/// Run, Schedule and ScheduleParallel descriptors in plain and ByRef pairs, with and
		/// without an EntityQuery, mirroring AnimationJob's set.
		/// </summary>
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

		/// <summary>
		/// The ScheduleParallel pair that also takes a NativeArray of Int32.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;

		/// <summary>
		/// Descriptor for the explicit IJobChunk.Execute implementation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Only the first pointer-sized value of the native lookup is visible here. The handle
		/// block starts 40 bytes in.
		/// </summary>
		[FieldOffset(0)]
		public nint LocalToWorldLookup;

		/// <summary>
		/// Offset 40 follows the lookup's slot. The handle block's inner offsets 0 and 32 become 40
		/// and 72 within this struct.
		/// </summary>
		[FieldOffset(40)]
		public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

		/// <summary>
		/// Resolves "ParentConstraintJob" under AnimationSystem's class pointer.
		/// </summary>
		static ParentConstraintJob()
		{
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParentConstraintJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationSystem>.NativeClassPtr, "ParentConstraintJob"));
			NativeFieldInfoPtr_LocalToWorldLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParentConstraintJob>.NativeClassPtr, "LocalToWorldLookup");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParentConstraintJob>.NativeClassPtr, "__TypeHandle");
			// This job's token block starts here. Its query data tokens continue straight after
			// the last one below.
			NativeMethodInfoPtr_Execute_Private_Void_DynamicBuffer_1_ParentConstraint_DynamicBuffer_1_AnimatedLocalToWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentConstraintJob>.NativeClassPtr, 100663410);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentConstraintJob>.NativeClassPtr, 100663411);
			NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentConstraintJob>.NativeClassPtr, 100663412);
			NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentConstraintJob>.NativeClassPtr, 100663413);
			NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentConstraintJob>.NativeClassPtr, 100663414);
			NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentConstraintJob>.NativeClassPtr, 100663415);
			NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentConstraintJob>.NativeClassPtr, 100663416);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentConstraintJob>.NativeClassPtr, 100663417);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentConstraintJob>.NativeClassPtr, 100663418);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentConstraintJob>.NativeClassPtr, 100663419);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentConstraintJob>.NativeClassPtr, 100663420);
			NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentConstraintJob>.NativeClassPtr, 100663421);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentConstraintJob>.NativeClassPtr, 100663422);
			NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentConstraintJob>.NativeClassPtr, 100663423);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentConstraintJob>.NativeClassPtr, 100663424);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentConstraintJob>.NativeClassPtr, 100663425);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentConstraintJob>.NativeClassPtr, 100663426);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentConstraintJob>.NativeClassPtr, 100663427);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentConstraintJob>.NativeClassPtr, 100663428);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentConstraintJob>.NativeClassPtr, 100663429);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentConstraintJob>.NativeClassPtr, 100663430);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentConstraintJob>.NativeClassPtr, 100663431);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentConstraintJob>.NativeClassPtr, 100663432);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentConstraintJob>.NativeClassPtr, 100663433);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentConstraintJob>.NativeClassPtr, 100663434);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentConstraintJob>.NativeClassPtr, 100663435);
		}
	}

	/// <summary>
	/// Reference-type wrapper over a native abstract class that holds descriptors for a quaternion
	/// lerp and a float4 chgsign. It is resolved as a nested type of AnimationSystem.
	/// </summary>
	public abstract class mathex : Il2CppSystem.Object
	{
		/// <summary>
		/// lerp takes two quaternions and a Single and returns a quaternion.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_lerp_Public_Static_quaternion_quaternion_quaternion_Single_0;

		/// <summary>
		/// chgsign takes two float4 values and returns a float4.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_chgsign_Public_Static_float4_float4_float4_0;

		/// <summary>
		/// Looks up "mathex" under AnimationSystem's class pointer and initialises it natively
		/// before resolving the two method tokens.
		/// </summary>
		static mathex()
		{
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<mathex>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationSystem>.NativeClassPtr, "mathex"));
			NativeMethodInfoPtr_lerp_Public_Static_quaternion_quaternion_quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<mathex>.NativeClassPtr, 100663450);
			NativeMethodInfoPtr_chgsign_Public_Static_float4_float4_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<mathex>.NativeClassPtr, 100663451);
		}

		/// <summary>
		/// Wraps a native object pointer that already exists. No native object is created here.
		/// </summary>
		public mathex(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Top-level handle block that AnimationSystem holds at offset 0. It packs both jobs' query
	/// data and a LocalToWorld lookup into one native-shaped struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Field descriptors for the three members below, looked up by name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___Stunlock_Core_Animation_AnimationSystem_AnimationJob_WithDefaultQuery_JobEntityTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RW_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___Stunlock_Core_Animation_AnimationSystem_ParentConstraintJob_WithDefaultQuery_JobEntityTypeHandle;

		/// <summary>
		/// Descriptor for AssignHandles, which takes the system state by reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// AnimationJob's query data at 0. Its DefaultQuery sits at 152, so the next field at 168
		/// leaves 16 bytes for that query.
		/// </summary>
		[FieldOffset(0)]
		public AnimationJob.InternalCompilerQueryAndHandleData __Stunlock_Core_Animation_AnimationSystem_AnimationJob_WithDefaultQuery_JobEntityTypeHandle;

		/// <summary>
		/// Offset 168 = 152 + 16. Only the leading pointer of the native lookup is exposed as an
		/// nint.
		/// </summary>
		[FieldOffset(168)]
		public nint __Unity_Transforms_LocalToWorld_RW_ComponentLookup;

		/// <summary>
		/// Offset 208 = 168 + 40, the same 40-byte spacing used for lookups and handles elsewhere
		/// here. ParentConstraintJob's DefaultQuery therefore sits at 208 + 64 = 272 in this
		/// struct.
		/// </summary>
		[FieldOffset(208)]
		public ParentConstraintJob.InternalCompilerQueryAndHandleData __Stunlock_Core_Animation_AnimationSystem_ParentConstraintJob_WithDefaultQuery_JobEntityTypeHandle;

		/// <summary>
		/// Resolves "TypeHandle" under AnimationSystem. It is unrelated to the job-level TypeHandle
		/// types of the same name.
		/// </summary>
		static TypeHandle()
		{
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationSystem>.NativeClassPtr, "TypeHandle"));
			NativeFieldInfoPtr___Stunlock_Core_Animation_AnimationSystem_AnimationJob_WithDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_Animation_AnimationSystem_AnimationJob_WithDefaultQuery_JobEntityTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RW_ComponentLookup");
			NativeFieldInfoPtr___Stunlock_Core_Animation_AnimationSystem_ParentConstraintJob_WithDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_Animation_AnimationSystem_ParentConstraintJob_WithDefaultQuery_JobEntityTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663452);
		}
	}

	/// <summary>
	/// Wrapper for a native delegate type taking two IntPtr values. The attribute records the full
	/// native nested name, which is the same string the static constructor passes to
	/// GetIl2CppNestedType.
	/// </summary>
	[ObfuscatedName("Stunlock.Core.Animation.AnimationSystem/Stunlock.Core.Animation.__codegen__OnUpdate_0000003B$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Descriptors for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, resolved
		/// by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Completes a native asynchronous invocation identified by result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Converts this to its native pointer up front, so a wrapper without a native object
			// fails here before any argument work.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Zero unless the native EndInvoke throws.
			nint exc = default(nint);
			// One-slot argument array on the stack holding the native pointer of result. Unlike
			// this, result goes through the conversion without the NotNull check.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Instance call: the delegate's native pointer is the target and the one-element array
			// carries the arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Turns a native exception from EndInvoke into a managed one. There is no return value
			// to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Stores the nested class pointer and resolves four method tokens. Unlike the other static
		/// constructors here, it does not call il2cpp_runtime_class_init.
		/// </summary>
		static OnUpdatePostfixBurstDelegate()
		{
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationSystem>.NativeClassPtr, "__codegen__OnUpdate_0000003B$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663453);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663454);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663455);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663456);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action taking two nint values be assigned where this delegate type is
		/// expected. DelegateSupport.ConvertDelegate builds the native-backed delegate from it.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<nint, nint> d)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(d);
		}

		/// <summary>
		/// Combines on the native side and casts the combined Il2CppSystem.Delegate back to this
		/// wrapper type.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnUpdatePostfixBurstDelegate>();
		}

		/// <summary>
		/// The null-conditional means a null from Remove (for example after removing the only
		/// target) comes back as null instead of reaching Cast.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			return Il2CppSystem.Delegate.Remove(a, b)?.Cast<OnUpdatePostfixBurstDelegate>();
		}
	}

	/// <summary>
	/// Wrapper over a native abstract holder for a function pointer and a deferred-compilation
	/// value. It exposes read-only access to both and static calls to GetFunctionPointer,
	/// Constructor and Initialize.
	/// </summary>
	[ObfuscatedName("Stunlock.Core.Animation.AnimationSystem/Stunlock.Core.Animation.__codegen__OnUpdate_0000003B$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Field descriptors for the two static native fields read by the properties below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		/// <summary>
		/// Descriptors for the static helper methods, including one that writes an IntPtr by
		/// reference and an Invoke taking two IntPtr values.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Each read copies the current native static value into a local and returns it. There is
		/// no setter, so managed code cannot change the native field through this property.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				nint value;
				// Writes the field's value into the address of the local. The value is
				// pointer-sized, so it fits an nint exactly.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Read the same way as Pointer, through its own field descriptor. It is typed here as an
		/// nint.
		/// </summary>
		public static unsafe nint DeferredCompilation
		{
			get
			{
				nint value;
				// Copies the native static into the local. A later change on the native side is
				// not reflected in a value already returned.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		/// <summary>
		/// Static call that returns the native function pointer value.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2148481, XrefRangeEnd = 2148503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer()
		{
			// Zero unless the call throws natively.
			nint exc = default(nint);
			// Static invocation with no instance and no arguments.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
			// Runs before unboxing because a failed call yields no boxed IntPtr.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The IntPtr comes back boxed. The unboxed payload address is read as a pointer-sized
			// value.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Static call to the native Constructor method. It takes no arguments and returns nothing.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2148503, XrefRangeEnd = 2148513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			// Zero unless Constructor throws natively.
			nint exc = default(nint);
			// Return value ignored, because the native method returns void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static call to the native Initialize method. It takes no arguments and returns nothing.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			// Zero unless Initialize throws natively.
			nint exc = default(nint);
			// Static void call, so only the exception slot matters afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class under AnimationSystem, initialises it natively, then reads two
		/// field descriptors by name and five method descriptors by token.
		/// </summary>
		static OnUpdateBurstDirectCall()
		{
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationSystem>.NativeClassPtr, "__codegen__OnUpdate_0000003B$BurstDirectCall"));
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663457);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663458);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663459);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663460);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663462);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating one.
		/// </summary>
		public OnUpdateBurstDirectCall(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds one closed-generic native method pointer per type argument. Each constructed type (one
	/// per T) runs its own static initialiser once, on first access.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetDataInSample_Private_Static_byref_T_byref_BlobArray_1_Single_Int32_0<T>
	{
		/// <summary>
		/// Gets a reflection object for the open generic method, closes it with a one-element type
		/// array built from T's native class pointer, then converts the closed MethodInfo back to a
		/// native method pointer. If T's class pointer is not set, the type handed to
		/// MakeGenericMethod comes from a zero class pointer.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetDataInSample_Private_Static_byref_T_byref_BlobArray_1_Single_Int32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationSystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
