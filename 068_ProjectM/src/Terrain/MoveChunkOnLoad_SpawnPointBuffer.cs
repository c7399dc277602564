/*
 * Exposes a native IL2CPP ECS system, its nested job struct and its handle structs to managed
 * code, and routes every access through the IL2CPP runtime. Each static constructor finds its
 * type's native class, using the enclosing type's class pointer for nested types. It then
 * initialises that class and caches field handles by name and method handles by metadata token.
 * Instance properties read and write the native object's memory at offsets fetched from the
 * runtime on each access. The lifecycle overrides dispatch to the native virtual methods and
 * rethrow native exceptions. Construction either allocates and constructs a new native object or
 * wraps an existing pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Mathematics;
using Unity.Entities;
namespace ProjectM.Terrain;

/// <summary>
/// Managed proxy for a SystemBase-derived native system. Its state lives in the native object, so
/// every instance member works through the native pointer rather than through managed fields.
/// </summary>
public class MoveChunkOnLoad_SpawnPointBuffer : SystemBase
{
	/// <summary>
	/// Explicit layout matches the native job struct so the value can be copied byte for byte to
	/// and from native memory. A float4x4 is 16 floats of 4 bytes, so TransformationMatrix fills
	/// offsets 0 to 63 and __TypeHandle starts at 64.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct OffsetSpawnPointsJob
	{
		/// <summary>
		/// Pairs the job's type handle at offset 0 with its default EntityQuery at offset 32, which
		/// leaves 32 bytes for the handle data ahead of the query.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompilerQueryAndHandleData
		{
			/// <summary>
			/// Handle data the job uses to reach SpawnPointBuffer contents. Only the first
			/// pointer-sized slot is declared, at offset 0.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct TypeHandle
			{
				/// <summary>
				/// Runtime handle for the native field of the same name, filled once in the static
				/// constructor. It locates the field and does not hold its value.
				/// </summary>
				private unsafe static readonly IntPtr NativeFieldInfoPtr___ProjectM_SpawnPointBuffer_RW_BufferTypeHandle;

				/// <summary>
				/// Method handles resolved by metadata token rather than by name, unlike the field
				/// handle above.
				/// </summary>
				private unsafe static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

				private unsafe static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

				/// <summary>
				/// Raw handle value kept as a pointer-sized integer at the start of the struct.
				/// </summary>
				[FieldOffset(0)]
				public IntPtr __ProjectM_SpawnPointBuffer_RW_BufferTypeHandle;

				/// <summary>
				/// Runs once before first use. The nested type is found through
				/// InternalCompilerQueryAndHandleData's class pointer, so that class must resolve
				/// first. The class must also be initialised before its field and methods are
				/// looked up.
				/// </summary>
				static TypeHandle()
				{
					Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
					NativeFieldInfoPtr___ProjectM_SpawnPointBuffer_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_SpawnPointBuffer_RW_BufferTypeHandle");
					NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664746);
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664747);
				}
			}

			/// <summary>
			/// Field handles for the two declared fields. The method handles that follow cover the
			/// native struct's query setup, component checks, Run, Schedule, base-index and
			/// entity-manager entry points.
			/// </summary>
			private unsafe static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

			private unsafe static readonly IntPtr NativeFieldInfoPtr_DefaultQuery;

			private unsafe static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

			private unsafe static readonly IntPtr NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;

			private unsafe static readonly IntPtr NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;

			private unsafe static readonly IntPtr NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;

			private unsafe static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

			private unsafe static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_byref_OffsetSpawnPointsJob_EntityQuery_0;

			private unsafe static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_OffsetSpawnPointsJob_EntityQuery_JobHandle_0;

			private unsafe static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_OffsetSpawnPointsJob_EntityQuery_JobHandle_0;

			private unsafe static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_OffsetSpawnPointsJob_EntityQuery_byref_SystemState_0;

			private unsafe static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_OffsetSpawnPointsJob_EntityQuery_JobHandle_byref_SystemState_0;

			private unsafe static readonly IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_OffsetSpawnPointsJob_EntityManager_0;

			/// <summary>
			/// Embedded job type handle at offset 0. The native layout reserves the first 32 bytes
			/// for it.
			/// </summary>
			[FieldOffset(0)]
			public TypeHandle __TypeHandle;

			/// <summary>
			/// Default query at offset 32. Its position depends on the native size of the handle
			/// data before it.
			/// </summary>
			[FieldOffset(32)]
			public EntityQuery DefaultQuery;

			/// <summary>
			/// Invokes the native static method with IntPtr.Zero as the instance and no arguments.
			/// The runtime returns the int boxed, so the result is unboxed and dereferenced. A
			/// pending native exception is raised before the unbox, so a failed call never reads a
			/// result.
			/// </summary>
			[CallerCount(0)]
			public unsafe static int GetRequiredComponentTypeCount()
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, null, out var ___il2cpp_to_be_thrown);
				Il2CppException.RaiseExceptionIfNecessary(___il2cpp_to_be_thrown);
				// il2cpp_object_unbox gives a pointer to the boxed payload, and reading it as int
				// copies the count out.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Resolves this struct under OffsetSpawnPointsJob's class pointer and initialises it.
			/// It then caches two field handles and eleven method handles in token order.
			/// </summary>
			static InternalCompilerQueryAndHandleData()
			{
				Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OffsetSpawnPointsJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
				NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
				NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
				NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664735);
				NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664736);
				NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664737);
				NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664738);
				NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664739);
				NativeMethodInfoPtr_Run_Public_Void_byref_OffsetSpawnPointsJob_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664740);
				NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_OffsetSpawnPointsJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664741);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_OffsetSpawnPointsJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664742);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_OffsetSpawnPointsJob_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664743);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_OffsetSpawnPointsJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664744);
				NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_OffsetSpawnPointsJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100664745);
			}
		}

		/// <summary>
		/// Holds only its native class pointer and one method handle for a static error check that
		/// takes an int. Both are resolved under OffsetSpawnPointsJob.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompiler
		{
			private unsafe static readonly IntPtr NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

			/// <summary>
			/// Same order as the other static constructors: find the nested class, initialise it,
			/// then resolve the method by token.
			/// </summary>
			static InternalCompiler()
			{
				Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OffsetSpawnPointsJob>.NativeClassPtr, "InternalCompiler");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr);
				NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr, 100664748);
			}
		}

		/// <summary>
		/// Field handles for the job's two fields. The method handles after them are mostly Run,
		/// Schedule and ScheduleParallel overloads, each with a by-value and a ByRef form.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_TransformationMatrix;

		private unsafe static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

		/// <summary>
		/// Execute overload that takes one SpawnPointBuffer dynamic buffer by reference.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_DynamicBuffer_1_SpawnPointBuffer_0;

		/// <summary>
		/// Chunk-level Execute overload that takes a chunk, an int, a bool and a v128 mask by
		/// reference.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Private method that returns a JobHandle, kept beside the scheduling handles.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_RunByRef_Public_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0;

		/// <summary>
		/// Only scheduling variants that also accept a NativeArray of int, in by-value and ByRef
		/// form.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;

		/// <summary>
		/// Explicit IJobChunk.Execute implementation, resolved separately from the public chunk
		/// Execute above.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Matrix stored at the start of the job. Its 64-byte size fixes where the next field
		/// begins.
		/// </summary>
		[FieldOffset(0)]
		public float4x4 TransformationMatrix;

		/// <summary>
		/// Starts right after the matrix. Changing the size or order of either field would break
		/// the match with the native layout.
		/// </summary>
		[FieldOffset(64)]
		public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

		/// <summary>
		/// Resolves the job under the system's class pointer, so the system class must resolve
		/// first. It then caches two field handles and twenty-six method handles.
		/// </summary>
		static OffsetSpawnPointsJob()
		{
			Il2CppClassPointerStore<OffsetSpawnPointsJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveChunkOnLoad_SpawnPointBuffer>.NativeClassPtr, "OffsetSpawnPointsJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OffsetSpawnPointsJob>.NativeClassPtr);
			NativeFieldInfoPtr_TransformationMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetSpawnPointsJob>.NativeClassPtr, "TransformationMatrix");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetSpawnPointsJob>.NativeClassPtr, "__TypeHandle");
			NativeMethodInfoPtr_Execute_Public_Void_byref_DynamicBuffer_1_SpawnPointBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetSpawnPointsJob>.NativeClassPtr, 100664709);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetSpawnPointsJob>.NativeClassPtr, 100664710);
			NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetSpawnPointsJob>.NativeClassPtr, 100664711);
			NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetSpawnPointsJob>.NativeClassPtr, 100664712);
			NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetSpawnPointsJob>.NativeClassPtr, 100664713);
			NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetSpawnPointsJob>.NativeClassPtr, 100664714);
			NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetSpawnPointsJob>.NativeClassPtr, 100664715);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetSpawnPointsJob>.NativeClassPtr, 100664716);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetSpawnPointsJob>.NativeClassPtr, 100664717);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetSpawnPointsJob>.NativeClassPtr, 100664718);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetSpawnPointsJob>.NativeClassPtr, 100664719);
			NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetSpawnPointsJob>.NativeClassPtr, 100664720);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetSpawnPointsJob>.NativeClassPtr, 100664721);
			NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetSpawnPointsJob>.NativeClassPtr, 100664722);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetSpawnPointsJob>.NativeClassPtr, 100664723);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetSpawnPointsJob>.NativeClassPtr, 100664724);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetSpawnPointsJob>.NativeClassPtr, 100664725);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetSpawnPointsJob>.NativeClassPtr, 100664726);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetSpawnPointsJob>.NativeClassPtr, 100664727);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetSpawnPointsJob>.NativeClassPtr, 100664728);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetSpawnPointsJob>.NativeClassPtr, 100664729);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetSpawnPointsJob>.NativeClassPtr, 100664730);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetSpawnPointsJob>.NativeClassPtr, 100664731);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetSpawnPointsJob>.NativeClassPtr, 100664732);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetSpawnPointsJob>.NativeClassPtr, 100664733);
			// Last handle, the interface form of Execute. It uses a separate token from the public
			// chunk overload.
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetSpawnPointsJob>.NativeClassPtr, 100664734);
		}
	}

	/// <summary>
	/// System-level handle struct. Its only field, at offset 0, embeds a whole
	/// InternalCompilerQueryAndHandleData, handle data plus default query, for the job.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Field handle for the embedded job query-and-handle data.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_MoveChunkOnLoad_SpawnPointBuffer_OffsetSpawnPointsJob_WithoutDefaultQuery_JobEntityTypeHandle;

		/// <summary>
		/// Method handle that takes a SystemState by reference, resolved by token.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Embedded by value, so copying this struct copies the job's handle data and default query
		/// with it.
		/// </summary>
		[FieldOffset(0)]
		public OffsetSpawnPointsJob.InternalCompilerQueryAndHandleData __ProjectM_Terrain_MoveChunkOnLoad_SpawnPointBuffer_OffsetSpawnPointsJob_WithoutDefaultQuery_JobEntityTypeHandle;

		/// <summary>
		/// Resolves this struct under the system's class pointer, initialises it, and caches its
		/// one field handle and one method handle.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveChunkOnLoad_SpawnPointBuffer>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_Terrain_MoveChunkOnLoad_SpawnPointBuffer_OffsetSpawnPointsJob_WithoutDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_MoveChunkOnLoad_SpawnPointBuffer_OffsetSpawnPointsJob_WithoutDefaultQuery_JobEntityTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664749);
		}
	}

	/// <summary>
	/// Field handles behind the three instance properties below. On every property access each one
	/// is passed to il2cpp_field_get_offset to find the field's byte offset.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr__OffsetSpawnPointsQuery;

	private unsafe static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private unsafe static readonly IntPtr NativeFieldInfoPtr___query_579856986_0;

	/// <summary>
	/// Method handles for the lifecycle overrides, the constructor and three private native
	/// helpers. The helpers take a SystemState by reference and, for scheduling, a job, a query and
	/// a JobHandle.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_OffsetSpawnPointsJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads or writes the native EntityQuery in place. The object's native address plus the
	/// runtime field offset gives the field's address. For example, an object at 4096 with a field
	/// offset of 24 addresses byte 4120.
	/// </summary>
	public unsafe EntityQuery _OffsetSpawnPointsQuery
	{
		get
		{
			// The offset is widened through int to nint so the pointer arithmetic runs at native
			// width. The struct is then copied out by value.
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OffsetSpawnPointsQuery));
		}
		// Writes straight into native memory, so native code sees the new query at once. Changing
		// a copy returned by the getter does not reach the object.
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OffsetSpawnPointsQuery)) = value;
		}
	}

	/// <summary>
	/// Returns a copy of the embedded handle struct. Changes to that copy reach the native object
	/// only when assigned back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// Same address calculation as the query property, but the read covers the whole
			// TypeHandle layout at that offset.
			return *(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Accessor for the query field of that exact name, using the same in-place read and write as
	/// the properties above.
	/// </summary>
	public unsafe EntityQuery __query_579856986_0
	{
		get
		{
			// Copies the EntityQuery value out of native memory at the field's runtime offset.
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_579856986_0));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_579856986_0)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native OnCreate chosen from the object's runtime class through
	/// il2cpp_object_get_virtual_method, so a native override is honoured. No arguments are passed,
	/// and a native exception is rethrown in managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815188, XrefRangeEnd = 1815211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method handle is passed to il2cpp_object_get_virtual_method for dispatch
		// instead of being called directly, so the implementation of the object's actual native
		// class runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___il2cpp_to_be_thrown);
		Il2CppException.RaiseExceptionIfNecessary(___il2cpp_to_be_thrown);
	}

	/// <summary>
	/// Same dispatch as OnCreate. The work done on each system update happens inside the native
	/// method, and this wrapper adds only the lookup and the exception translation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815211, XrefRangeEnd = 1815223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___il2cpp_to_be_thrown);
		Il2CppException.RaiseExceptionIfNecessary(___il2cpp_to_be_thrown);
	}

	/// <summary>
	/// Forwards to the native OnCreateForCompiler through the same virtual lookup, with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815245, XrefRangeEnd = 1815254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___il2cpp_to_be_thrown);
		Il2CppException.RaiseExceptionIfNecessary(___il2cpp_to_be_thrown);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it, the IntPtr constructor binds
	/// this wrapper to it, and then the native parameterless constructor runs on it. Allocation
	/// must come first because the constructor needs the object as its instance.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveChunkOnLoad_SpawnPointBuffer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveChunkOnLoad_SpawnPointBuffer>.NativeClassPtr))
	{
		// A native exception thrown by the constructor is raised after the wrapper is already
		// bound to the allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___il2cpp_to_be_thrown);
		Il2CppException.RaiseExceptionIfNecessary(___il2cpp_to_be_thrown);
	}

	/// <summary>
	/// Top-level lookup by assembly, namespace and class name. Every nested type resolves through
	/// this pointer, so it must succeed before the job or handle structs can be used. Fields are
	/// then cached by name and methods by token.
	/// </summary>
	static MoveChunkOnLoad_SpawnPointBuffer()
	{
		// The assembly, namespace and class name must match the native metadata exactly, or later
		// field and method lookups have no class to search.
		Il2CppClassPointerStore<MoveChunkOnLoad_SpawnPointBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "MoveChunkOnLoad_SpawnPointBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveChunkOnLoad_SpawnPointBuffer>.NativeClassPtr);
		NativeFieldInfoPtr__OffsetSpawnPointsQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveChunkOnLoad_SpawnPointBuffer>.NativeClassPtr, "_OffsetSpawnPointsQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveChunkOnLoad_SpawnPointBuffer>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_579856986_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveChunkOnLoad_SpawnPointBuffer>.NativeClassPtr, "__query_579856986_0");
		// Six method handles follow in token order, from OnCreate through the constructor.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveChunkOnLoad_SpawnPointBuffer>.NativeClassPtr, 100664703);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveChunkOnLoad_SpawnPointBuffer>.NativeClassPtr, 100664704);
		NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_OffsetSpawnPointsJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveChunkOnLoad_SpawnPointBuffer>.NativeClassPtr, 100664705);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveChunkOnLoad_SpawnPointBuffer>.NativeClassPtr, 100664706);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveChunkOnLoad_SpawnPointBuffer>.NativeClassPtr, 100664707);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveChunkOnLoad_SpawnPointBuffer>.NativeClassPtr, 100664708);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so it suits objects
	/// that already exist on the native side.
	/// </summary>
	public MoveChunkOnLoad_SpawnPointBuffer(IntPtr pointer)
		: base(pointer)
	{
	}
}
