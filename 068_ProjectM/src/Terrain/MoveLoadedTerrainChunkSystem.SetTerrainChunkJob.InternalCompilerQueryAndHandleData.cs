/*
 * Mirrors the native layout of two terrain-chunk job structs and their helper data so managed code
 * can read and write them, and binds each type to its IL2CPP runtime class. Each static
 * constructor follows the same order: find the native class pointer by nested-type name under the
 * enclosing type's pointer, run the runtime class initializer, then cache field handles by name
 * and method handles by token in static readonly fields. The explicit-layout fields sit at fixed
 * byte offsets that must match the native structs. The one callable wrapper,
 * GetRequiredComponentTypeCount, invokes its native static method through a cached handle,
 * rethrows any native exception and unboxes the returned int.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM.Terrain;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Transforms;
namespace ProjectM.Terrain;
public partial class MoveLoadedTerrainChunkSystem : SystemBase
{
	public partial struct SetTerrainChunkJob
	{
		/// <summary>
		/// Explicit layout pins every field to a byte offset so that a copy of this struct lines up
		/// byte for byte with the native one. Its only member is the nested TypeHandle at offset 0.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompilerQueryAndHandleData
		{
			/// <summary>
			/// The first native field, so the struct's address doubles as the TypeHandle's address.
			/// </summary>
			[FieldOffset(0)]
			public TypeHandle __TypeHandle;

			/// <summary>
			/// Nested handle holder that SetTerrainChunkJob's helper data uses for the TerrainChunk
			/// component.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct TypeHandle
			{
				/// <summary>
				/// Declared as a pointer-sized integer at offset 0, so only the first eight bytes
				/// of the native handle are mirrored here.
				/// </summary>
				[FieldOffset(0)]
				public nint __ProjectM_Terrain_TerrainChunk_RW_ComponentTypeHandle;
			}
		}

		public partial struct InternalCompiler
		{
			/// <summary>
			/// Method handle filled in by the static constructor below and otherwise only read; it
			/// stays zero until that constructor has run.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

			static InternalCompiler()
			{
				// The lookup goes by nested-type name under SetTerrainChunkJob's pointer, so that
				// pointer must already be set or the search has no parent to look in.
				Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetTerrainChunkJob>.NativeClassPtr, "InternalCompiler");
				// Initializes the native class before any method handle is read from it, so its
				// static state is ready first.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr);
				// Looks up the method by its metadata token within this class instead of by name,
				// so the token must belong to this exact class.
				NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr, 100663562);
			}
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct SetTerrainChunkOffsetJob
	{
		/// <summary>
		/// Field handles like this one are resolved by name in the static constructor; they
		/// identify the native field rather than hold its value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_NewValue;

		private static readonly nint NativeFieldInfoPtr_NewRotation;

		private static readonly nint NativeFieldInfoPtr___TypeHandle;

		/// <summary>
		/// Method handles from here on are resolved by token. The suffix of each name spells out
		/// the parameter list, which is the only thing that tells overloads such as the two Execute
		/// handles apart.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_TerrainChunkOffset_0;

		/// <summary>
		/// Chunk-level Execute taking an ArchetypeChunk, an int, a bool and a v128 by reference;
		/// the TerrainChunkOffset overload above is a separate handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;

		private static readonly nint NativeMethodInfoPtr_Run_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_RunByRef_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0;

		private static readonly nint NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0;

		/// <summary>
		/// Each Schedule, ScheduleParallel and Run handle comes paired with a ByRef twin, and each
		/// pair also has a variant taking an EntityQuery; every variant needs its own token.
		/// </summary>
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

		/// <summary>
		/// Handle for the explicit IJobChunk.Execute implementation, kept apart from the public
		/// chunk Execute even though the parameter lists match.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Offset 0. Because NewRotation starts at byte 4, NewValue may take at most four bytes
		/// without overlapping it.
		/// </summary>
		[FieldOffset(0)]
		public TerrainChunk NewValue;

		/// <summary>
		/// Offset 4, directly after NewValue; moving either offset would make managed reads
		/// disagree with the native struct.
		/// </summary>
		[FieldOffset(4)]
		public OrthogonalRotation NewRotation;

		/// <summary>
		/// Offset 8. Inside this struct the name resolves to this job's own nested
		/// InternalCompilerQueryAndHandleData, so the handle it holds is the TerrainChunkOffset one
		/// and not SetTerrainChunkJob's TerrainChunk handle.
		/// </summary>
		[FieldOffset(8)]
		public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

		/// <summary>
		/// Runs once per process before first use of the type. The order is fixed: class pointer,
		/// then class init, then field handles, then method handles, since every lookup after the
		/// first reads the pointer set in that first step.
		/// </summary>
		static SetTerrainChunkOffsetJob()
		{
			// The parent pointer read here belongs to MoveLoadedTerrainChunkSystem, so that class
			// must be bound before this job type is touched.
			Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "SetTerrainChunkOffsetJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr);
			// Field lookups pass the literal native field names, which have to match the native
			// struct exactly, including the double-underscore prefix on __TypeHandle.
			NativeFieldInfoPtr_NewValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr, "NewValue");
			NativeFieldInfoPtr_NewRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr, "NewRotation");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr, "__TypeHandle");
			// Token lookups fill the method handles in the same order as the declarations above,
			// so each handle can be checked against its line.
			NativeMethodInfoPtr_Execute_Public_Void_byref_TerrainChunkOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr, 100663563);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr, 100663564);
			NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr, 100663565);
			NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr, 100663566);
			NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr, 100663567);
			NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr, 100663568);
			NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr, 100663569);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr, 100663570);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr, 100663571);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr, 100663572);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr, 100663573);
			NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr, 100663574);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr, 100663575);
			NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr, 100663576);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr, 100663577);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr, 100663578);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr, 100663579);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr, 100663580);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr, 100663581);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr, 100663582);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr, 100663583);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr, 100663584);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr, 100663585);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr, 100663586);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr, 100663587);
			// Last handle in the sequence, for the interface Execute; after this line every static
			// handle of the job struct is set.
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr, 100663588);
		}

		[StructLayout(LayoutKind.Explicit)]
		public partial struct InternalCompilerQueryAndHandleData
		{
			/// <summary>
			/// Field handles for this helper's two native fields, __TypeHandle and DefaultQuery,
			/// are resolved by name in the static constructor below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___TypeHandle;

			private static readonly nint NativeFieldInfoPtr_DefaultQuery;

			/// <summary>
			/// Helper method handles from here on are resolved by token in the static constructor
			/// below; those with byref parameters in their names take the job, query or system
			/// state by reference.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;

			private static readonly nint NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;

			private static readonly nint NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;

			private static readonly nint NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Run_Public_Void_byref_SetTerrainChunkOffsetJob_EntityQuery_0;

			private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_SetTerrainChunkOffsetJob_EntityQuery_JobHandle_0;

			private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_SetTerrainChunkOffsetJob_EntityQuery_JobHandle_0;

			/// <summary>
			/// Two UpdateBaseEntityIndexArray overloads exist, one returning nothing and one taking
			/// and returning a JobHandle, so each needs its own handle.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_SetTerrainChunkOffsetJob_EntityQuery_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_SetTerrainChunkOffsetJob_EntityQuery_JobHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_SetTerrainChunkOffsetJob_EntityManager_0;

			[StructLayout(LayoutKind.Explicit)]
			public partial struct TypeHandle
			{
				private static readonly nint NativeFieldInfoPtr___ProjectM_Terrain_TerrainChunkOffset_RW_ComponentTypeHandle;

				private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

				private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

				/// <summary>
				/// Pointer-sized mirror at offset 0, covering only the first eight bytes of the
				/// native TypeHandle.
				/// </summary>
				[FieldOffset(0)]
				public nint __ProjectM_Terrain_TerrainChunkOffset_RW_ComponentTypeHandle;
			}

			/// <summary>
			/// Offset 0, at the start of the helper data.
			/// </summary>
			[FieldOffset(0)]
			public TypeHandle __TypeHandle;

			/// <summary>
			/// Offset 40 follows the native layout. The managed TypeHandle declares only eight
			/// bytes, so bytes 8 to 39 belong to native data that this struct does not name.
			/// </summary>
			[FieldOffset(40)]
			public EntityQuery DefaultQuery;

			/// <summary>
			/// Same binding sequence as the job's constructor: class pointer, class init, then
			/// field and method handles.
			/// </summary>
			static InternalCompilerQueryAndHandleData()
			{
				// The nested type is found under SetTerrainChunkOffsetJob's pointer, so that
				// pointer has to be set before this line runs.
				Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetTerrainChunkOffsetJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
				// Field handles are found by name here too; the method handles below use tokens.
				NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
				NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
				NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663589);
				NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663590);
				NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663591);
				NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663592);
				NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663593);
				NativeMethodInfoPtr_Run_Public_Void_byref_SetTerrainChunkOffsetJob_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663594);
				NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_SetTerrainChunkOffsetJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663595);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_SetTerrainChunkOffsetJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663596);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_SetTerrainChunkOffsetJob_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663597);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_SetTerrainChunkOffsetJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663598);
				NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_SetTerrainChunkOffsetJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663599);
			}

			/// <summary>
			/// The attribute records a caller count of zero for the native method.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe static int GetRequiredComponentTypeCount()
			{
				IntPtr exception;
				// A static method with no arguments, so both the instance and the argument array
				// are passed as null and zero. Native exceptions come back through the out
				// parameter instead of being thrown.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exception);
				// Must run before the result is touched: if the native call failed, this throws a
				// managed exception and the possibly invalid result is never unboxed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the int boxed as an object; unboxing yields a pointer to the
				// stored value, which is read as a 32-bit int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}
}
