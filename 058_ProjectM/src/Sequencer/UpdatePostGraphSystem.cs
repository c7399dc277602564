/*
 * Lets managed code reach a native ECS system and its nested job, handle, buffer and delegate
 * types, using explicit-layout structs whose field offsets match the native memory layout. Each
 * type's static constructor finds its native class, stores that pointer in
 * Il2CppClassPointerStore, runs the class initializer, then caches field-info and method-info
 * pointers by name or token. Nested types find their class through the parent's stored class
 * pointer, so the parent's pointer has to be set first. The few wrapper methods call
 * il2cpp_runtime_invoke with a cached method pointer, turn any returned native exception into a
 * managed throw, and unbox any value result.
 */
using ProjectM;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Stunlock.Sequencer;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;

namespace ProjectM.Sequencer;

/// <summary>
/// Mirrors the native system's instance layout: the entity at 0, a pointer-sized value at 8, the
/// handle block at 16 and four entity queries from 224 to 288. A pointer to native memory can be
/// read as this struct directly, so every offset must match the native class.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UpdatePostGraphSystem
{
	/// <summary>
	/// Layout of the per-chunk job that the system schedules. It carries frame and time values, a
	/// command-buffer writer, a screen-shake prefab, two queue/list slots, a random generator and
	/// its own copy of the type handles. The job and its nested types are bound by the static
	/// constructor below.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UpdatePostGraphJob
	{
		/// <summary>
		/// Pairs the job's type-handle block with its default entity query. The block fills bytes 0
		/// to 152 and the query starts at 152.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompilerQueryAndHandleData
		{
			/// <summary>
			/// Holds the entity handle plus four component or buffer handles (read-write or
			/// read-only, going by the field names) that the job reads while it processes chunks.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct TypeHandle
			{
				/// <summary>
				/// Field-info handles found by name in the static constructor. They identify native
				/// fields for IL2CPP field APIs and hold no field values.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

				private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Sequencer_SequenceInstance_RW_ComponentTypeHandle;

				private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Sequencer_EventStateElement_RW_BufferTypeHandle;

				private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Sequencer_BlackboardElement_RW_BufferTypeHandle;

				private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Sequencer_SequenceAsset_RO_ComponentTypeHandle;

				/// <summary>
				/// Method-info handles found by token in the static constructor. Each one names a
				/// native method for il2cpp_runtime_invoke.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

				private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

				/// <summary>
				/// The entity type handle fills bytes 0 to 8, since the next field starts at 8.
				/// </summary>
				[FieldOffset(0)]
				public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

				/// <summary>
				/// The native handle here fills 40 bytes (8 to 48). Only its first 8 bytes can be
				/// read through this IntPtr; reaching the rest means reading memory at the offset.
				/// </summary>
				[FieldOffset(8)]
				public IntPtr __Stunlock_Sequencer_SequenceInstance_RW_ComponentTypeHandle;

				/// <summary>
				/// Covers a 32-byte slot, from 48 to 80.
				/// </summary>
				[FieldOffset(48)]
				public IntPtr __Stunlock_Sequencer_EventStateElement_RW_BufferTypeHandle;

				/// <summary>
				/// Covers a 32-byte slot, from 80 to 112.
				/// </summary>
				[FieldOffset(80)]
				public IntPtr __Stunlock_Sequencer_BlackboardElement_RW_BufferTypeHandle;

				/// <summary>
				/// The last handle runs from 112 up to 152, where the enclosing struct places
				/// DefaultQuery. That puts this whole block at 152 bytes.
				/// </summary>
				[FieldOffset(112)]
				public IntPtr __Stunlock_Sequencer_SequenceAsset_RO_ComponentTypeHandle;

				/// <summary>
				/// Runs on first use of the type. Every cached handle below is resolved here, so
				/// this has to finish before any handle is used.
				/// </summary>
				static TypeHandle()
				{
					// Finds this type as a nested class of its parent by the nested name. It reads
					// the parent's pointer from the store, so that pointer has to be set
					// beforehand.
					IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
					// Publishes the class pointer so that nested or dependent bindings can resolve
					// through it.
					Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = classPtr;
					// Runs the native class initializer before any field or method of the class is
					// looked up.
					IL2CPP.il2cpp_runtime_class_init(classPtr);
					// Field lookups go by exact native name. Renaming one on either side makes the
					// lookup fail.
					NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Entities_Entity_TypeHandle");
					NativeFieldInfoPtr___Stunlock_Sequencer_SequenceInstance_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Stunlock_Sequencer_SequenceInstance_RW_ComponentTypeHandle");
					NativeFieldInfoPtr___Stunlock_Sequencer_EventStateElement_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Stunlock_Sequencer_EventStateElement_RW_BufferTypeHandle");
					NativeFieldInfoPtr___Stunlock_Sequencer_BlackboardElement_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Stunlock_Sequencer_BlackboardElement_RW_BufferTypeHandle");
					NativeFieldInfoPtr___Stunlock_Sequencer_SequenceAsset_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Stunlock_Sequencer_SequenceAsset_RO_ComponentTypeHandle");
					// Method handles are found by token rather than by name, so overloads with the
					// same name still resolve to separate methods.
					NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678270);
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678271);
				}
			}

			/// <summary>
			/// Field-info and method-info handles for this pairing type, filled in by its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr_DefaultQuery;

			private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;

			private static readonly IntPtr NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;

			private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_byref_UpdatePostGraphJob_EntityQuery_0;

			private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_UpdatePostGraphJob_EntityQuery_JobHandle_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_UpdatePostGraphJob_EntityQuery_JobHandle_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_UpdatePostGraphJob_EntityQuery_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_UpdatePostGraphJob_EntityQuery_JobHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_UpdatePostGraphJob_EntityManager_0;

			/// <summary>
			/// The type-handle block at offset 0 takes 152 bytes, as the DefaultQuery offset shows.
			/// </summary>
			[FieldOffset(0)]
			public TypeHandle __TypeHandle;

			/// <summary>
			/// The default query starts at 152. In the system's handle struct the next field begins
			/// at 168, which makes this EntityQuery 16 bytes.
			/// </summary>
			[FieldOffset(152)]
			public EntityQuery DefaultQuery;

			/// <summary>
			/// Resolves this type through the job's stored class pointer, then caches two field
			/// handles and eleven method handles.
			/// </summary>
			static InternalCompilerQueryAndHandleData()
			{
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdatePostGraphJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
				Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
				NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(classPtr, "DefaultQuery");
				NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678259);
				NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678260);
				NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678261);
				NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678262);
				NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678263);
				NativeMethodInfoPtr_Run_Public_Void_byref_UpdatePostGraphJob_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678264);
				NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_UpdatePostGraphJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678265);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_UpdatePostGraphJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678266);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_UpdatePostGraphJob_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678267);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_UpdatePostGraphJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678268);
				NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_UpdatePostGraphJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678269);
			}

			/// <summary>
			/// Returns the native static count of required component types by way of a reflective
			/// native call.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 46352, RefRangeEnd = 46355, XrefRangeStart = 46352, XrefRangeEnd = 46355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int GetRequiredComponentTypeCount()
			{
				// The method is static, so IntPtr.Zero is passed as the instance and null as the
				// argument array, since the method takes no parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
				// If the native call reported an exception through exc, it is rethrown here as a
				// managed exception before the result is touched.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The int comes back boxed in a native object. Unboxing gives a pointer to its
				// data, which is read as a 4-byte int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Binding for a nested helper type that has a single static method handle, taking an Int32
		/// according to its cached name.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompiler
		{
			private static readonly IntPtr NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

			/// <summary>
			/// Resolves the helper through the job's stored class pointer, then caches its one
			/// method handle by token.
			/// </summary>
			static InternalCompiler()
			{
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdatePostGraphJob>.NativeClassPtr, "InternalCompiler");
				Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678272);
			}
		}

		/// <summary>
		/// Field-info handles for each job field, found by exact name in the job's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CurrentFrame;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentTime;

		private static readonly IntPtr NativeFieldInfoPtr_UpdateData;

		private static readonly IntPtr NativeFieldInfoPtr_CommandBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_ScreenShakePrefab;

		private static readonly IntPtr NativeFieldInfoPtr_AnimationStateBufferStructs;

		private static readonly IntPtr NativeFieldInfoPtr_AnimatorParameterQueue;

		private static readonly IntPtr NativeFieldInfoPtr_Random;

		private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ChunkBaseEntityIndices;

		/// <summary>
		/// Method-info handles for the job's execute, update-helper, run and schedule overloads.
		/// The cached names record each overload's parameter list so that overloads stay apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Private_Void_Entity_Int32_byref_SequenceInstance_byref_DynamicBuffer_1_EventStateElement_byref_DynamicBuffer_1_BlackboardElement_byref_SequenceAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateScreenShakeEvent_Private_Void_BlobAssetReference_1_SequenceBlob_Int32_byref_InputData_byref_UpdateData_ParallelWriter_Entity_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateAnimationParameterNode_Private_Void_byref_AnimatorParameterEvent_byref_InputData_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateAnimationNode_Private_Void_byref_AnimationEvent_byref_InputData_0;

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

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Frame counter at bytes 0 to 4.
		/// </summary>
		[FieldOffset(0)]
		public int CurrentFrame;

		/// <summary>
		/// Float time value at bytes 4 to 8.
		/// </summary>
		[FieldOffset(4)]
		public float CurrentTime;

		/// <summary>
		/// Fills 56 bytes, from 8 to 64, where the command buffer starts.
		/// </summary>
		[FieldOffset(8)]
		public UpdateData UpdateData;

		/// <summary>
		/// Parallel command-buffer writer at 64 to 80 (16 bytes).
		/// </summary>
		[FieldOffset(64)]
		public EntityCommandBuffer.ParallelWriter CommandBuffer;

		/// <summary>
		/// The entity fills 80 to 88. The system holds a field with the same name at its own offset
		/// 0.
		/// </summary>
		[FieldOffset(80)]
		public Entity ScreenShakePrefab;

		/// <summary>
		/// The native value here takes 24 bytes (88 to 112). Only its first 8 are exposed as an
		/// IntPtr.
		/// </summary>
		[FieldOffset(88)]
		public IntPtr AnimationStateBufferStructs;

		/// <summary>
		/// Also 24 bytes native (112 to 136), with only its first 8 exposed.
		/// </summary>
		[FieldOffset(112)]
		public IntPtr AnimatorParameterQueue;

		/// <summary>
		/// Random-generator state at 136 to 144, right before the type handles.
		/// </summary>
		[FieldOffset(136)]
		public Unity.Mathematics.Random Random;

		/// <summary>
		/// A copy of the 152-byte type-handle block, from 144 to 296. The span matches the block's
		/// size in the pairing struct.
		/// </summary>
		[FieldOffset(144)]
		public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

		/// <summary>
		/// Starts at 296, directly after the copied handle block.
		/// </summary>
		[FieldOffset(296)]
		public NativeArray<int> __ChunkBaseEntityIndices;

		/// <summary>
		/// Resolves the job as a nested class of the system through the system's stored class
		/// pointer, then caches ten field handles and the execute and scheduling method handles.
		/// </summary>
		static UpdatePostGraphJob()
		{
			// Reads the system's class pointer from the store, so the system type needs to be
			// resolved before this lookup works.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdatePostGraphSystem>.NativeClassPtr, "UpdatePostGraphJob");
			Il2CppClassPointerStore<UpdatePostGraphJob>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_CurrentFrame = IL2CPP.GetIl2CppField(classPtr, "CurrentFrame");
			NativeFieldInfoPtr_CurrentTime = IL2CPP.GetIl2CppField(classPtr, "CurrentTime");
			NativeFieldInfoPtr_UpdateData = IL2CPP.GetIl2CppField(classPtr, "UpdateData");
			NativeFieldInfoPtr_CommandBuffer = IL2CPP.GetIl2CppField(classPtr, "CommandBuffer");
			NativeFieldInfoPtr_ScreenShakePrefab = IL2CPP.GetIl2CppField(classPtr, "ScreenShakePrefab");
			NativeFieldInfoPtr_AnimationStateBufferStructs = IL2CPP.GetIl2CppField(classPtr, "AnimationStateBufferStructs");
			NativeFieldInfoPtr_AnimatorParameterQueue = IL2CPP.GetIl2CppField(classPtr, "AnimatorParameterQueue");
			NativeFieldInfoPtr_Random = IL2CPP.GetIl2CppField(classPtr, "Random");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
			NativeFieldInfoPtr___ChunkBaseEntityIndices = IL2CPP.GetIl2CppField(classPtr, "__ChunkBaseEntityIndices");
			// Each method handle below is found by token. A wrong token would bind a call to a
			// different native method.
			NativeMethodInfoPtr_Execute_Private_Void_Entity_Int32_byref_SequenceInstance_byref_DynamicBuffer_1_EventStateElement_byref_DynamicBuffer_1_BlackboardElement_byref_SequenceAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678230);
			NativeMethodInfoPtr_UpdateScreenShakeEvent_Private_Void_BlobAssetReference_1_SequenceBlob_Int32_byref_InputData_byref_UpdateData_ParallelWriter_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678231);
			NativeMethodInfoPtr_UpdateAnimationParameterNode_Private_Void_byref_AnimatorParameterEvent_byref_InputData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678232);
			NativeMethodInfoPtr_UpdateAnimationNode_Private_Void_byref_AnimationEvent_byref_InputData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678233);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678234);
			NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678235);
			NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678236);
			NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678237);
			NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678238);
			NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678239);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678240);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678241);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678242);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678243);
			NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678244);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678245);
			NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678246);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678247);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678248);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678249);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678250);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678251);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678252);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678253);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678254);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678255);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678256);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678257);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678258);
		}
	}

	/// <summary>
	/// Entry pairing an entity (0 to 8) with an animation-state value at offset 8.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AnimationStateBufferStruct
	{
		private static readonly IntPtr NativeFieldInfoPtr_Entity;

		private static readonly IntPtr NativeFieldInfoPtr_AnimationState;

		/// <summary>
		/// The entity fills the first 8 bytes, so AnimationState begins at 8.
		/// </summary>
		[FieldOffset(0)]
		public Entity Entity;

		/// <summary>
		/// Native animation-state value placed right after the entity.
		/// </summary>
		[FieldOffset(8)]
		public AnimationState AnimationState;

		/// <summary>
		/// Resolves this type under the system's class pointer and caches its two field handles.
		/// </summary>
		static AnimationStateBufferStruct()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdatePostGraphSystem>.NativeClassPtr, "AnimationStateBufferStruct");
			Il2CppClassPointerStore<AnimationStateBufferStruct>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(classPtr, "Entity");
			NativeFieldInfoPtr_AnimationState = IL2CPP.GetIl2CppField(classPtr, "AnimationState");
		}
	}

	/// <summary>
	/// Value describing one screen shake: direction, duration, two force values, a space enum, a
	/// sequence blob reference and an index.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ScreenShakeOutput
	{
		private static readonly IntPtr NativeFieldInfoPtr_Direction;

		private static readonly IntPtr NativeFieldInfoPtr_Duration;

		private static readonly IntPtr NativeFieldInfoPtr_ForwardForce;

		private static readonly IntPtr NativeFieldInfoPtr_SideForce;

		private static readonly IntPtr NativeFieldInfoPtr_ShakeSpace;

		private static readonly IntPtr NativeFieldInfoPtr_ScreenShakeSequence;

		private static readonly IntPtr NativeFieldInfoPtr_ScreenShakeIndex;

		/// <summary>
		/// A float3 takes 12 bytes (0 to 12), so Duration starts at 12.
		/// </summary>
		[FieldOffset(0)]
		public float3 Direction;

		/// <summary>
		/// Duration and the two force floats follow one after another at 12, 16 and 20, four bytes
		/// each.
		/// </summary>
		[FieldOffset(12)]
		public float Duration;

		[FieldOffset(16)]
		public float ForwardForce;

		[FieldOffset(20)]
		public float SideForce;

		/// <summary>
		/// Enum at 24. The blob reference starts at 32, so bytes between the enum and 32 are not
		/// mapped by any field here.
		/// </summary>
		[FieldOffset(24)]
		public ScreenShakeSpaceEnum ShakeSpace;

		/// <summary>
		/// Blob reference at 32 to 40, followed by the index at 40.
		/// </summary>
		[FieldOffset(32)]
		public BlobAssetReference<SequenceBlob> ScreenShakeSequence;

		/// <summary>
		/// Int index at 40, the last mapped field.
		/// </summary>
		[FieldOffset(40)]
		public int ScreenShakeIndex;

		/// <summary>
		/// Resolves this type under the system's class pointer and caches all seven field handles
		/// by name.
		/// </summary>
		static ScreenShakeOutput()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdatePostGraphSystem>.NativeClassPtr, "ScreenShakeOutput");
			Il2CppClassPointerStore<ScreenShakeOutput>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(classPtr, "Direction");
			NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(classPtr, "Duration");
			NativeFieldInfoPtr_ForwardForce = IL2CPP.GetIl2CppField(classPtr, "ForwardForce");
			NativeFieldInfoPtr_SideForce = IL2CPP.GetIl2CppField(classPtr, "SideForce");
			NativeFieldInfoPtr_ShakeSpace = IL2CPP.GetIl2CppField(classPtr, "ShakeSpace");
			NativeFieldInfoPtr_ScreenShakeSequence = IL2CPP.GetIl2CppField(classPtr, "ScreenShakeSequence");
			NativeFieldInfoPtr_ScreenShakeIndex = IL2CPP.GetIl2CppField(classPtr, "ScreenShakeIndex");
		}
	}

	/// <summary>
	/// The system's own field-info and method-info handles. They include its lifecycle callbacks,
	/// the generated entry points and a scheduling helper, all set by the static constructor at the
	/// class level.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ScreenShakePrefab;

	private static readonly IntPtr NativeFieldInfoPtr__AnimationStateQueue;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_255242060_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_255242060_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_255242060_2;

	private static readonly IntPtr NativeFieldInfoPtr___query_255242060_3;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_UpdatePostGraphJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Prefab entity at offset 0 of the system, 8 bytes.
	/// </summary>
	[FieldOffset(0)]
	public Entity _ScreenShakePrefab;

	/// <summary>
	/// Pointer-sized slot at 8 to 16, just before the handle block.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr _AnimationStateQueue;

	/// <summary>
	/// The system's handle block fills 16 to 224, which is 208 bytes. That equals the 168-byte job
	/// handle data plus a 40-byte buffer lookup.
	/// </summary>
	[FieldOffset(16)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// Four 16-byte queries at 224, 240, 256 and 272, which lines up with the 16-byte EntityQuery
	/// size worked out above.
	/// </summary>
	[FieldOffset(224)]
	public EntityQuery __query_255242060_0;

	[FieldOffset(240)]
	public EntityQuery __query_255242060_1;

	[FieldOffset(256)]
	public EntityQuery __query_255242060_2;

	[FieldOffset(272)]
	public EntityQuery __query_255242060_3;

	/// <summary>
	/// The root binding. This type is resolved by assembly, namespace and class name rather than as
	/// a nested type, and the nested bindings resolve through the pointer it stores.
	/// </summary>
	static UpdatePostGraphSystem()
	{
		// The assembly, namespace and class names must match the native metadata exactly, or the
		// returned pointer will not identify this system.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "UpdatePostGraphSystem");
		// Stored before any nested type is resolved, because their lookups read this pointer.
		Il2CppClassPointerStore<UpdatePostGraphSystem>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__ScreenShakePrefab = IL2CPP.GetIl2CppField(classPtr, "_ScreenShakePrefab");
		NativeFieldInfoPtr__AnimationStateQueue = IL2CPP.GetIl2CppField(classPtr, "_AnimationStateQueue");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_255242060_0 = IL2CPP.GetIl2CppField(classPtr, "__query_255242060_0");
		NativeFieldInfoPtr___query_255242060_1 = IL2CPP.GetIl2CppField(classPtr, "__query_255242060_1");
		NativeFieldInfoPtr___query_255242060_2 = IL2CPP.GetIl2CppField(classPtr, "__query_255242060_2");
		NativeFieldInfoPtr___query_255242060_3 = IL2CPP.GetIl2CppField(classPtr, "__query_255242060_3");
		// Method handles for the lifecycle callbacks and the static entry points, each found by
		// its token.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678219);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678220);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678221);
		NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_UpdatePostGraphJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678222);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678223);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678224);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678225);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678226);
		NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678227);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678228);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678229);
	}

	/// <summary>
	/// Job layout with a buffer-lookup slot at 0 to 40 and a queue slot at 40. Its name and fields
	/// suggest it copies queued animation states into buffers.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AddElementsToBufferJob
	{
		private static readonly IntPtr NativeFieldInfoPtr_AnimationStateBufferLookup;

		private static readonly IntPtr NativeFieldInfoPtr_AnimationStateQueue;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// The native lookup takes 40 bytes (0 to 40), and only its first 8 are exposed as an
		/// IntPtr.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr AnimationStateBufferLookup;

		/// <summary>
		/// Queue slot starting at offset 40.
		/// </summary>
		[FieldOffset(40)]
		public IntPtr AnimationStateQueue;

		/// <summary>
		/// Resolves the job under the system's class pointer and caches two field handles and its
		/// Execute method handle.
		/// </summary>
		static AddElementsToBufferJob()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdatePostGraphSystem>.NativeClassPtr, "AddElementsToBufferJob");
			Il2CppClassPointerStore<AddElementsToBufferJob>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_AnimationStateBufferLookup = IL2CPP.GetIl2CppField(classPtr, "AnimationStateBufferLookup");
			NativeFieldInfoPtr_AnimationStateQueue = IL2CPP.GetIl2CppField(classPtr, "AnimationStateQueue");
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678273);
		}
	}

	/// <summary>
	/// Job layout holding a pointer-sized slot and a list of animator parameter entries.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AddAnimatorParametersJob
	{
		private static readonly IntPtr NativeFieldInfoPtr_AnimatorParametersAddedFromParallelJobs;

		private static readonly IntPtr NativeFieldInfoPtr_AnimatorParameterEntries;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Pointer-sized slot at 0 to 8, right before the list.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr AnimatorParametersAddedFromParallelJobs;

		/// <summary>
		/// The native list begins at offset 8.
		/// </summary>
		[FieldOffset(8)]
		public NativeList<AnimatorParameterSystem.Entry> AnimatorParameterEntries;

		/// <summary>
		/// Resolves the job under the system's class pointer and caches its field and Execute
		/// method handles.
		/// </summary>
		static AddAnimatorParametersJob()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdatePostGraphSystem>.NativeClassPtr, "AddAnimatorParametersJob");
			Il2CppClassPointerStore<AddAnimatorParametersJob>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_AnimatorParametersAddedFromParallelJobs = IL2CPP.GetIl2CppField(classPtr, "AnimatorParametersAddedFromParallelJobs");
			NativeFieldInfoPtr_AnimatorParameterEntries = IL2CPP.GetIl2CppField(classPtr, "AnimatorParameterEntries");
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678274);
		}
	}

	/// <summary>
	/// The system's handle block. It holds the job's query-and-handle data followed by a buffer
	/// lookup.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Sequencer_UpdatePostGraphSystem_UpdatePostGraphJob_WithDefaultQuery_JobEntityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AnimationStateBuffer_RW_BufferLookup;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// The job's query-and-handle data fills 0 to 168: a 152-byte handle block plus a 16-byte
		/// query.
		/// </summary>
		[FieldOffset(0)]
		public UpdatePostGraphJob.InternalCompilerQueryAndHandleData __ProjectM_Sequencer_UpdatePostGraphSystem_UpdatePostGraphJob_WithDefaultQuery_JobEntityTypeHandle;

		/// <summary>
		/// Buffer lookup at 168, taking 40 bytes up to 208, where the system's handle block ends.
		/// </summary>
		[FieldOffset(168)]
		public IntPtr __ProjectM_AnimationStateBuffer_RW_BufferLookup;

		/// <summary>
		/// This nested type has the same short name as the one under the job. It is told apart by
		/// resolving under the system's class pointer instead.
		/// </summary>
		static TypeHandle()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdatePostGraphSystem>.NativeClassPtr, "TypeHandle");
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___ProjectM_Sequencer_UpdatePostGraphSystem_UpdatePostGraphJob_WithDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Sequencer_UpdatePostGraphSystem_UpdatePostGraphJob_WithDefaultQuery_JobEntityTypeHandle");
			NativeFieldInfoPtr___ProjectM_AnimationStateBuffer_RW_BufferLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_AnimationStateBuffer_RW_BufferLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678275);
		}
	}

	/// <summary>
	/// Managed wrapper for a native multicast delegate that takes two IntPtr arguments. It is bound
	/// to the nested native type whose name its static constructor passes.
	/// </summary>
	[ObfuscatedName("ProjectM.Sequencer.UpdatePostGraphSystem/ProjectM.Sequencer.__codegen__OnUpdate_00002EB3$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Unlike the other static constructors here, this one does not call
		/// il2cpp_runtime_class_init before caching its four method handles.
		/// </summary>
		static OnUpdatePostfixBurstDelegate()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdatePostGraphSystem>.NativeClassPtr, "__codegen__OnUpdate_00002EB3$PostfixBurstDelegate");
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = classPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678276);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678277);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678278);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678279);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer. No native constructor is
		/// run.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Ends an asynchronous invocation through the native EndInvoke method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The NotNull conversion requires this wrapper to point at a live native object.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot native argument array is allocated on the stack, because the method takes
			// one parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Invoked on this instance. Any native exception comes back in exc and is rethrown on
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Converts a managed Action taking two IntPtr values into a native delegate of this type,
		/// so managed code can be passed where the native delegate is expected.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> d)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(d);
		}

		/// <summary>
		/// Combines two delegates through the native Delegate.Combine and casts the result back to
		/// this wrapper type.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine(a, (Il2CppSystem.Delegate)(object)b)).Cast<OnUpdatePostfixBurstDelegate>();
		}

		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			// Removing the last matching target leaves Delegate.Remove with nothing and it returns
			// null. The null check below turns that into a null result instead of a failed cast.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, (Il2CppSystem.Delegate)(object)b);
			return (val != null) ? val.Cast<OnUpdatePostfixBurstDelegate>() : null;
		}
	}

	/// <summary>
	/// Static holder for a function pointer and a deferred-compilation value, along with methods
	/// that read or set up the pointer before Invoke uses it.
	/// </summary>
	[ObfuscatedName("ProjectM.Sequencer.UpdatePostGraphSystem/ProjectM.Sequencer.__codegen__OnUpdate_00002EB3$BurstDirectCall")]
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
		/// Resolves the nested type under the system's class pointer, caches two static field
		/// handles, and caches five of its method handles by token.
		/// </summary>
		static OnUpdateBurstDirectCall()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdatePostGraphSystem>.NativeClassPtr, "__codegen__OnUpdate_00002EB3$BurstDirectCall");
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678280);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678281);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678282);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678283);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678285);
		}

		/// <summary>
		/// Reads the native static field on every access. Nothing is cached on the managed side, so
		/// later native changes show up at once.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value;
				// Copies the static field's pointer-sized value into the local through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Read the same way as Pointer, straight from the native static field each time it is
		/// accessed.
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

		/// <summary>
		/// Calls the native static method and returns the pointer it produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207716, XrefRangeEnd = 207738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The IntPtr comes back boxed, so the unboxed data pointer is read as an IntPtr.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs the native static method of this name. Any native exception is rethrown as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207738, XrefRangeEnd = 207748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native static Initialize method. Exceptions are handled the same way as in
		/// Constructor.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object of this type given by its pointer.
		/// </summary>
		public OnUpdateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
