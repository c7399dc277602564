/*
 * Binds managed structs to their native counterparts in the IL2CPP runtime for two jobs named for
 * rotating per-chunk height buffers of loaded terrain. Each static constructor shown finds its
 * nested type's native class pointer from the enclosing type's pointer plus a name, initializes
 * that class in the runtime, and then caches native field info pointers by name and method info
 * pointers by metadata token. The explicit-layout structs mirror native memory, so every instance
 * field sits at a fixed byte offset that must match the runtime's layout exactly.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Terrain;

public partial class MoveLoadedTerrainChunkSystem : SystemBase
{
	public partial struct RotateBufferJob_ChunkBaseGameplayHeights
	{
		public partial struct InternalCompilerQueryAndHandleData
		{
			/// <summary>
			/// Explicit layout puts the single instance field at offset 0, so the managed struct is
			/// read byte for byte as the native one.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct TypeHandle
			{
				/// <summary>
				/// Native field info for the buffer type handle field, set once in the static
				/// constructor below by a lookup on the field's native name.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_ChunkBaseGameplayHeights_RW_BufferTypeHandle;

				/// <summary>
				/// Native method info for the two methods that take SystemState by reference, each
				/// found by token in the static constructor.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

				private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

				/// <summary>
				/// Pointer-sized value at offset 0; it is the whole instance content of this
				/// struct.
				/// </summary>
				[FieldOffset(0)]
				public IntPtr __ProjectM_Terrain_ChunkBaseGameplayHeights_RW_BufferTypeHandle;

				/// <summary>
				/// Runs once before TypeHandle is first used, and its order matters: the class
				/// pointer is stored first because every later lookup passes that pointer in.
				/// </summary>
				static TypeHandle()
				{
					// The nested type is searched for under InternalCompilerQueryAndHandleData's
					// class pointer, so that parent pointer has to be in its store before this
					// runs.
					Il2CppClassPointerStore<RotateBufferJob_ChunkBaseGameplayHeights.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RotateBufferJob_ChunkBaseGameplayHeights.InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
					// Initializes the native class before any field or method info is read from
					// it.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateBufferJob_ChunkBaseGameplayHeights.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr);
					// Bound by the exact native field name, so this string must match the
					// runtime's name even if the C# field were renamed.
					TypeHandle.NativeFieldInfoPtr___ProjectM_Terrain_ChunkBaseGameplayHeights_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateBufferJob_ChunkBaseGameplayHeights.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_ChunkBaseGameplayHeights_RW_BufferTypeHandle");
					// Methods are matched by metadata token rather than by name, so each token
					// must agree with the runtime's metadata for this class.
					TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkBaseGameplayHeights.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100663964);
					TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkBaseGameplayHeights.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100663965);
				}
			}

			/// <summary>
			/// Same three steps as TypeHandle's constructor: resolve the nested type under
			/// RotateBufferJob_ChunkBaseGameplayHeights, initialize it, then cache two field
			/// pointers and eleven method pointers.
			/// </summary>
			static InternalCompilerQueryAndHandleData()
			{
				Il2CppClassPointerStore<RotateBufferJob_ChunkBaseGameplayHeights.InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RotateBufferJob_ChunkBaseGameplayHeights>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateBufferJob_ChunkBaseGameplayHeights.InternalCompilerQueryAndHandleData>.NativeClassPtr);
				// The two fields, __TypeHandle and DefaultQuery, are found by name; every entry
				// after them uses a token.
				InternalCompilerQueryAndHandleData.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateBufferJob_ChunkBaseGameplayHeights.InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
				InternalCompilerQueryAndHandleData.NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateBufferJob_ChunkBaseGameplayHeights.InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
				InternalCompilerQueryAndHandleData.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkBaseGameplayHeights.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663953);
				InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkBaseGameplayHeights.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663954);
				InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkBaseGameplayHeights.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663955);
				InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkBaseGameplayHeights.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663956);
				InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkBaseGameplayHeights.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663957);
				InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_Run_Public_Void_byref_RotateBufferJob_ChunkBaseGameplayHeights_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkBaseGameplayHeights.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663958);
				InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_RotateBufferJob_ChunkBaseGameplayHeights_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkBaseGameplayHeights.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663959);
				InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_RotateBufferJob_ChunkBaseGameplayHeights_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkBaseGameplayHeights.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663960);
				// The two UpdateBaseEntityIndexArray overloads, one returning void and one
				// returning a JobHandle, are kept as separate pointers with separate tokens.
				InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_RotateBufferJob_ChunkBaseGameplayHeights_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkBaseGameplayHeights.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663961);
				InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_RotateBufferJob_ChunkBaseGameplayHeights_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkBaseGameplayHeights.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663962);
				InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_RotateBufferJob_ChunkBaseGameplayHeights_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkBaseGameplayHeights.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663963);
			}
		}

		/// <summary>
		/// Explicit layout with no instance fields; the type only anchors the static method pointer
		/// below.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompiler
		{
			/// <summary>
			/// Native method info for the static CheckForErrors that takes an int, cached by token
			/// in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

			static InternalCompiler()
			{
				// Resolved under RotateBufferJob_ChunkBaseGameplayHeights, the same parent
				// InternalCompilerQueryAndHandleData uses, so both nested types depend on that
				// parent's class pointer being stored first.
				Il2CppClassPointerStore<RotateBufferJob_ChunkBaseGameplayHeights.InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RotateBufferJob_ChunkBaseGameplayHeights>.NativeClassPtr, "InternalCompiler");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateBufferJob_ChunkBaseGameplayHeights.InternalCompiler>.NativeClassPtr);
				InternalCompiler.NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateBufferJob_ChunkBaseGameplayHeights.InternalCompiler>.NativeClassPtr, 100663966);
			}
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct RotateBufferJob_ChunkBaseTerrainHeights
	{
		/// <summary>
		/// One static handle per native member of this job; each overload of Run, Schedule and
		/// ScheduleParallel, including its ByRef form, is held as its own pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ArrayDimensions;

		private static readonly IntPtr NativeFieldInfoPtr_Rotation;

		private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

		/// <summary>
		/// Execute over a single DynamicBuffer of ChunkBaseTerrainHeights passed by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_DynamicBuffer_1_ChunkBaseTerrainHeights_0;

		/// <summary>
		/// Chunk-level Execute taking ArchetypeChunk, an int, a bool and a v128 by reference.
		/// </summary>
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

		/// <summary>
		/// The ScheduleParallel overloads that also take a NativeArray of int are separate native
		/// methods from the plain EntityQuery and JobHandle ones.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;

		/// <summary>
		/// The explicit IJobChunk.Execute implementation keeps its own handle beside the public
		/// chunk-level Execute with the same parameter list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// int2 is two 32-bit ints, 8 bytes, so it fills offsets 0 through 7 and Rotation starts
		/// right after it at 8.
		/// </summary>
		[FieldOffset(0)]
		public int2 ArrayDimensions;

		/// <summary>
		/// Fixed at offset 8; moving this or any other offset makes reads land on the wrong bytes
		/// of the native struct.
		/// </summary>
		[FieldOffset(8)]
		public OrthogonalRotation Rotation;

		/// <summary>
		/// The embedded TypeHandle has its own field at offset 0, so the buffer type handle lives
		/// at byte 16 of the job (16 + 0).
		/// </summary>
		[FieldOffset(16)]
		public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

		/// <summary>
		/// Wrapper whose shown instance content is just the TypeHandle at offset 0.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompilerQueryAndHandleData
		{
			[FieldOffset(0)]
			public TypeHandle __TypeHandle;

			[StructLayout(LayoutKind.Explicit)]
			public struct TypeHandle
			{
				/// <summary>
				/// nint is the same pointer-sized type as the IntPtr in the gameplay-heights
				/// TypeHandle, so both handle structs have the same size and layout.
				/// </summary>
				[FieldOffset(0)]
				public nint __ProjectM_Terrain_ChunkBaseTerrainHeights_RW_BufferTypeHandle;
			}
		}
	}
}
