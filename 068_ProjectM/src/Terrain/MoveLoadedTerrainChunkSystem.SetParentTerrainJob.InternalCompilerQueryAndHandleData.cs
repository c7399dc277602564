/*
 * Binds a managed mirror of the terrain job struct SetParentTerrainJob, and of the helper structs
 * nested in it, to their native counterparts in the IL2CPP runtime. Each struct's static
 * constructor finds its own native class under its enclosing type's class pointer and stores that
 * pointer in Il2CppClassPointerStore. It then initializes the native class and caches field
 * handles by name and method handles by metadata token. Each nested lookup reads the pointer its
 * enclosing type stored, so an enclosing type must be resolved before its nested types. Of the
 * cached handles, only the one for GetRequiredComponentTypeCount is invoked in this code.
 */
using Unity.Entities;
using Unity.Transforms;
using ProjectM;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace ProjectM.Terrain;

public partial class MoveLoadedTerrainChunkSystem : SystemBase
{
	public partial struct SetParentTerrainJob
	{
		/// <summary>
		/// Native field and method handles for the job struct, each filled once by the static
		/// constructor below. The method names spell out visibility, return type and parameter
		/// types, so the overloads in the Run, Schedule and ScheduleParallel families each get a
		/// distinct field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_NewTerrain, NativeFieldInfoPtr___TypeHandle, NativeMethodInfoPtr_Execute_Public_Void_byref_ParentTerrain_0, NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0, NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0, NativeMethodInfoPtr_Run_Public_Void_0, NativeMethodInfoPtr_RunByRef_Public_Void_0, NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0, NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0, NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0, NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0, NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0, NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0, NativeMethodInfoPtr_Schedule_Public_Void_0, NativeMethodInfoPtr_ScheduleByRef_Public_Void_0, NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0, NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0, NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0, NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0, NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0, NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0, NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0, NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0, NativeMethodInfoPtr_ScheduleParallel_Public_Void_0, NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0, NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0, NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0, NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Resolves the nested native class by name under the outer system class, then fills every
		/// handle declared above.
		/// </summary>
		static SetParentTerrainJob()
		{
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveLoadedTerrainChunkSystem>.NativeClassPtr, "SetParentTerrainJob");
			// The pointer is stored before any member lookup because the nested structs' static
			// constructors resolve themselves under this pointer.
			Il2CppClassPointerStore<SetParentTerrainJob>.NativeClassPtr = classPtr;
			// The native class is initialized before its fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are matched by their native name string. The methods below are matched by
			// metadata token instead, because a token tells apart overloads that share a name.
			NativeFieldInfoPtr_NewTerrain = IL2CPP.GetIl2CppField(classPtr, "NewTerrain");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
			// Each token must belong to the native method whose signature the field name
			// describes. Swapping two tokens would bind a handle to the wrong overload with no
			// error at this point.
			NativeMethodInfoPtr_Execute_Public_Void_byref_ParentTerrain_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663483);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663484);
			NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663485);
			NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663486);
			NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663487);
			NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663488);
			NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663489);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663490);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663491);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663492);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663493);
			NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663494);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663495);
			NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663496);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663497);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663498);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663499);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663500);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663501);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663502);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663503);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663504);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663505);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663506);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663507);
			// The explicit IJobChunk.Execute implementation is a separate native method from the
			// public Execute overloads, so it gets its own token and handle.
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663508);
		}

		/// <summary>
		/// Explicit layout places each managed field at the same byte offset as in the native
		/// struct, so a value of this type matches the native memory layout.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompilerQueryAndHandleData
		{
			/// <summary>
			/// The handles for this struct's members are set once in its static constructor further
			/// down.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___TypeHandle;
			private static readonly nint NativeFieldInfoPtr_DefaultQuery;
			private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
			private static readonly nint NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;
			private static readonly nint NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;
			private static readonly nint NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;
			private static readonly nint NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_Run_Public_Void_byref_SetParentTerrainJob_EntityQuery_0;
			private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_SetParentTerrainJob_EntityQuery_JobHandle_0;
			private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_SetParentTerrainJob_EntityQuery_JobHandle_0;
			private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_SetParentTerrainJob_EntityQuery_byref_SystemState_0;
			private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_SetParentTerrainJob_EntityQuery_JobHandle_byref_SystemState_0;
			private static readonly nint NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_SetParentTerrainJob_EntityManager_0;

			/// <summary>
			/// The nested TypeHandle struct starts at the first byte of this struct.
			/// </summary>
			[FieldOffset(0)]
			public MoveLoadedTerrainChunkSystem.SetParentTerrainJob.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

			/// <summary>
			/// DefaultQuery begins 40 bytes in, after the region set aside for __TypeHandle. If
			/// either offset disagrees with the native layout, the fields read the wrong bytes.
			/// </summary>
			[FieldOffset(40)]
			public EntityQuery DefaultQuery;

			/// <summary>
			/// Static native call: no instance pointer (0) and no argument array (null) are passed.
			/// </summary>
			[CallerCount(0)]
			public static unsafe int GetRequiredComponentTypeCount()
			{
				nint exception;
				// The runtime returns the int boxed behind an object pointer and writes any native
				// exception it caught into the out parameter.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, (nint)0, (void**)null, out exception);
				// The exception pointer is checked before the result is touched, so a native
				// failure surfaces as a managed exception instead of an unboxed bogus value.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the int payload inside the boxed object, which is
				// read directly.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Same pattern as the outer job struct. This class is looked up under
			/// SetParentTerrainJob's stored pointer, so that pointer must already be set.
			/// </summary>
			static InternalCompilerQueryAndHandleData()
			{
				nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetParentTerrainJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
				// The pointer is stored before the lookups so that TypeHandle's static constructor
				// can resolve itself under this struct.
				Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
				NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(classPtr, "DefaultQuery");
				// The method handles come from the tokens that follow the job struct's own. The
				// order of these lines does not matter, since each lookup is independent.
				NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663509);
				NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663510);
				NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663511);
				NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663512);
				NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663513);
				NativeMethodInfoPtr_Run_Public_Void_byref_SetParentTerrainJob_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663514);
				NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_SetParentTerrainJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663515);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_SetParentTerrainJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663516);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_SetParentTerrainJob_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663517);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_SetParentTerrainJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663518);
				NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_SetParentTerrainJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663519);
			}

			/// <summary>
			/// Explicit layout with a single field at offset 0, mirroring the native TypeHandle
			/// that sits at the start of InternalCompilerQueryAndHandleData.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct TypeHandle
			{
				/// <summary>
				/// The field handle and the two method handles are filled once by the static
				/// constructor below.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr___ProjectM_Terrain_ParentTerrain_RW_ComponentTypeHandle;
				private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
				private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

				/// <summary>
				/// The component type handle is held as a raw native-sized integer at the start of
				/// the struct.
				/// </summary>
				[FieldOffset(0)]
				public nint __ProjectM_Terrain_ParentTerrain_RW_ComponentTypeHandle;

				/// <summary>
				/// Resolves TypeHandle under InternalCompilerQueryAndHandleData's stored pointer,
				/// so that struct must be resolved first.
				/// </summary>
				static TypeHandle()
				{
					nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
					Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = classPtr;
					IL2CPP.il2cpp_runtime_class_init(classPtr);
					// The field is matched by its full native name string, which has to match
					// exactly.
					NativeFieldInfoPtr___ProjectM_Terrain_ParentTerrain_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Terrain_ParentTerrain_RW_ComponentTypeHandle");
					// Two consecutive tokens, one for the handle-assignment method and one for
					// Update.
					NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663520);
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663521);
				}
			}
		}

		/// <summary>
		/// Explicit layout with no instance fields. The struct carries only the cached handle for
		/// its static CheckForErrors method.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompiler
		{
			private static readonly nint NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

			/// <summary>
			/// The same lookup sequence as the other nested structs, reduced to a single method
			/// handle.
			/// </summary>
			static InternalCompiler()
			{
				// Like the query data struct, this resolves under SetParentTerrainJob's pointer
				// and depends on it being stored first.
				nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetParentTerrainJob>.NativeClassPtr, "InternalCompiler");
				Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// CheckForErrors takes an Int32 argument, as its handle name records. No wrapper
				// here calls it.
				NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663522);
			}
		}
	}
}
