/*
 * Binds managed structs and classes to a native ECS system type in the IL2CPP runtime through
 * Il2CppInterop, so managed code can read its fields and call a few of its methods. Each static
 * constructor resolves its type's native class pointer and caches field-info handles by name and
 * method-info handles by token. The top-level type is found by assembly, namespace and name.
 * Nested types are found by name under their parent's stored pointer, so every lookup chain starts
 * at the outer system type. Explicit field offsets put the declared fields at the same byte
 * positions as the native layout, and the gaps between offsets stand for native bytes not declared
 * here. The invoking wrappers follow one path: call the cached method through
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, then unbox the result if
 * there is one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Stunlock.Core;
using UnityEngine;
using ProjectM.CodeGeneration;
using ProjectM.Gameplay.Scripting;
using ProjectM.Shared;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Physics;

namespace ProjectM;

/// <summary>
/// Managed mirror of the native system struct. LayoutKind.Explicit with FieldOffset puts each
/// public field at its native byte position, so native memory can be read through this struct. The
/// static IntPtr fields below are handles into runtime metadata. They stay zero until the static
/// constructor at the end of the type fills them.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ModifyEntityCategoryBuffSystems_Destroy
{
	/// <summary>
	/// Field-info handle for "_MainQuery", looked up by that exact name in the static constructor.
	/// The other NativeFieldInfoPtr fields work the same way with their own names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MainQuery;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_335831862_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_335831862_1;

	/// <summary>
	/// Method-info handles are resolved by metadata token rather than by name, so same-named
	/// overloads still get distinct handles as long as their tokens differ.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_Void_Job_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Nested mirror of the system's job struct, with instance fields at native offsets 0, 176 and
	/// 216. Its static constructor resolves it under the outer system's class pointer.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Job
	{
		private static readonly IntPtr NativeFieldInfoPtr_ModificationRegistry;

		private static readonly IntPtr NativeFieldInfoPtr_GetEntityCategory;

		private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

		/// <summary>
		/// Handles for the job's execute, run and schedule entry points. Job's static constructor
		/// sets every one of them, each from its own token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Private_Void_byref_ModifyEntityCategoryBuff_byref_Buff_Entity_0;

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
		/// Nested type that carries one method handle and no instance fields. It is resolved under
		/// Job's stored class pointer.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompiler
		{
			private static readonly IntPtr NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

			/// <summary>
			/// Runs once, before InternalCompiler is first used. The nested lookup reads Job's
			/// stored class pointer, so Job's native class must already be resolved for the search
			/// for "InternalCompiler" to start from the right parent.
			/// </summary>
			static InternalCompiler()
			{
				Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Job>.NativeClassPtr, "InternalCompiler");
				// Runs the native class initializer before the method handle is taken from the
				// class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr);
				NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr, 100668066);
			}
		}

		/// <summary>
		/// Pairs the job's component type handles with a default query. The handle block sits at 0
		/// and DefaultQuery at 88, so the handle block has at most 88 bytes natively.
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

			private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_byref_Job_EntityQuery_0;

			private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_Job_EntityQuery_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_Job_EntityQuery_JobHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_Job_EntityManager_0;

			/// <summary>
			/// Component type handle slots the job uses, at offsets 0, 40 and 80. The 40-byte
			/// spacing gives each of the first two slots 40 native bytes.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct TypeHandle
			{
				private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ModifyEntityCategoryBuff_RW_ComponentTypeHandle;

				private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;

				private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

				private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

				private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

				/// <summary>
				/// Only the first 8 bytes of this 40-byte native slot are declared, as an IntPtr.
				/// Bytes 8 to 39 belong to the same native handle but have no managed field.
				/// </summary>
				[FieldOffset(0)]
				public IntPtr __ProjectM_ModifyEntityCategoryBuff_RW_ComponentTypeHandle;

				/// <summary>
				/// Read-only Buff handle slot, with the same 40-byte spacing from 40 up to 80, and
				/// only its first 8 bytes declared.
				/// </summary>
				[FieldOffset(40)]
				public IntPtr __ProjectM_Buff_RO_ComponentTypeHandle;

				/// <summary>
				/// EntityTypeHandle at 80. The enclosing struct's DefaultQuery starts at 88, so
				/// this slot fits in 8 bytes.
				/// </summary>
				[FieldOffset(80)]
				public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

				/// <summary>
				/// Resolved under InternalCompilerQueryAndHandleData's stored pointer. That pointer
				/// in turn comes from Job's, so both parents must be resolved first.
				/// </summary>
				static TypeHandle()
				{
					Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
					// Field handles are looked up by exact native field name, so these strings
					// must match the native names character for character.
					NativeFieldInfoPtr___ProjectM_ModifyEntityCategoryBuff_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ModifyEntityCategoryBuff_RW_ComponentTypeHandle");
					NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
					NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
					// The two method handles come from fixed tokens, which must match the metadata
					// of the loaded assembly.
					NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100668064);
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100668065);
				}
			}

			/// <summary>
			/// The handle block is embedded by value at offset 0, so its bytes lie inline in this
			/// struct.
			/// </summary>
			[FieldOffset(0)]
			public TypeHandle __TypeHandle;

			/// <summary>
			/// EntityQuery at 88. Query slots in the outer struct are 16 bytes apart (160 to 176),
			/// so this one ends at 104. That fills the room the outer TypeHandle gives this struct:
			/// 40 + 104 = 144, from 16 up to the query at 160.
			/// </summary>
			[FieldOffset(88)]
			public EntityQuery DefaultQuery;

			/// <summary>
			/// Calls the native static method with IntPtr.Zero as instance and a null argument
			/// array, since it takes no parameters, then reads the int result.
			/// </summary>
			[CallerCount(0)]
			public unsafe static int GetRequiredComponentTypeCount()
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// intPtr is the exception slot. It starts at zero, and the runtime fills it if the
				// native call throws.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, ptr, ref intPtr);
				// Turns a native exception into a managed throw before the return value is
				// touched, so the unbox below runs only on a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value types boxed. Unboxing yields a pointer to
				// the raw int, which is dereferenced directly.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Resolves this type under Job's class pointer, runs class init, then caches two field
			/// handles by name and eleven method handles by token.
			/// </summary>
			static InternalCompilerQueryAndHandleData()
			{
				Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Job>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
				NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
				NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
				NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668053);
				NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668054);
				NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668055);
				NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668056);
				NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668057);
				NativeMethodInfoPtr_Run_Public_Void_byref_Job_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668058);
				NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668059);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668060);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_Job_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668061);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_Job_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668062);
				NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_Job_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668063);
			}
		}

		/// <summary>
		/// Native registry value at offset 0. The next field sits at 176, so the registry's native
		/// form takes up to 176 bytes.
		/// </summary>
		[FieldOffset(0)]
		public ModificationsRegistry ModificationRegistry;

		/// <summary>
		/// Exposes only the first 8 bytes of a slot that runs up to 40 bytes, until __TypeHandle at
		/// 216.
		/// </summary>
		[FieldOffset(176)]
		public IntPtr GetEntityCategory;

		/// <summary>
		/// Per-job copy of the handle block. The system-level TypeHandle also holds one of these,
		/// inside its InternalCompilerQueryAndHandleData field.
		/// </summary>
		[FieldOffset(216)]
		public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

		/// <summary>
		/// Job is resolved under the outer system's class pointer. InternalCompiler and
		/// InternalCompilerQueryAndHandleData read Job's stored pointer in turn, so this must run
		/// before their lookups do.
		/// </summary>
		static Job()
		{
			Il2CppClassPointerStore<Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyEntityCategoryBuffSystems_Destroy>.NativeClassPtr, "Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Job>.NativeClassPtr);
			// Three field handles by exact native name, matching the three instance fields
			// declared above.
			NativeFieldInfoPtr_ModificationRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job>.NativeClassPtr, "ModificationRegistry");
			NativeFieldInfoPtr_GetEntityCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job>.NativeClassPtr, "GetEntityCategory");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job>.NativeClassPtr, "__TypeHandle");
			// Twenty-six method handles follow, each from its own token. Each assignment only
			// reads the stored class pointer, so their order does not matter.
			NativeMethodInfoPtr_Execute_Private_Void_byref_ModifyEntityCategoryBuff_byref_Buff_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668027);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668028);
			NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668029);
			NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668030);
			NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668031);
			NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668032);
			NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668033);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668034);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668035);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668036);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668037);
			NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668038);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668039);
			NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668040);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668041);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668042);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668043);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668044);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668045);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668046);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668047);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668048);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668049);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668050);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668051);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668052);
		}
	}

	/// <summary>
	/// Managed wrapper for a native nested class named
	/// "__codegen__OnUpdate_00000B11$BurstDirectCall", the name the attribute gives and the static
	/// constructor looks up. It exposes two native static fields as read-only properties and three
	/// static methods, all reached through cached handles.
	/// </summary>
	[ObfuscatedName("ProjectM.ModifyEntityCategoryBuffSystems_Destroy/ProjectM.__codegen__OnUpdate_00000B11$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Reads the native static field into a local on every access. Nothing is cached on the
		/// managed side, so a later native change is seen on the next read.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr result = default(IntPtr);
				// The runtime copies the field's value into the address of result, which is why
				// the getter is unsafe and passes &result.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		/// <summary>
		/// Same read path as Pointer, using the DeferredCompilation field handle.
		/// </summary>
		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
				return result;
			}
		}

		/// <summary>
		/// Same invoke, check and unbox path as GetRequiredComponentTypeCount, but the boxed result
		/// is read as an IntPtr.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774730, XrefRangeEnd = 774752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Static call: no instance (IntPtr.Zero) and no arguments (null array).
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes the native static method and ignores the returned object. Only the exception
		/// check has an effect here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774752, XrefRangeEnd = 774762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No arguments and no result. A native exception surfaces as a managed one from
		/// RaiseExceptionIfNecessary, right after the call.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the class by its nested name under the outer system's pointer, runs class init,
		/// then caches two static field handles by name and five method handles by token.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			// The name string must match the native nested type name exactly, including the "$"
			// part.
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyEntityCategoryBuffSystems_Destroy>.NativeClassPtr, "__codegen__OnUpdate_00000B11$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668072);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668073);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668074);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668075);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668077);
		}

		/// <summary>
		/// Wraps an existing native object at the given address. base(pointer) binds this managed
		/// wrapper to it.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed wrapper for a native delegate type that takes two IntPtr arguments and returns
	/// nothing. Its operators let it convert from Action&lt;IntPtr, IntPtr&gt; and be combined or
	/// removed like a managed delegate.
	/// </summary>
	[ObfuscatedName("ProjectM.ModifyEntityCategoryBuffSystems_Destroy/ProjectM.__codegen__OnUpdate_00000B11$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Passes the async result as the only argument. The argument array is a single
		/// stack-allocated pointer slot holding the native address of a.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// Takes the native address of this before the arguments are built. The same call
			// supplies the instance pointer for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Instance call: the native this pointer goes in the second argument, where the static
			// wrappers above pass IntPtr.Zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the delegate type under the outer system's class pointer, then caches its
		/// constructor, Invoke, BeginInvoke and EndInvoke handles by token.
		/// </summary>
		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyEntityCategoryBuffSystems_Destroy>.NativeClassPtr, "__codegen__OnUpdate_00000B11$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100668068);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100668069);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100668070);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100668071);
		}

		/// <summary>
		/// Wraps an existing native delegate object at the given address.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;IntPtr, IntPtr&gt; be passed wherever this native delegate type
		/// is expected. DelegateSupport.ConvertDelegate builds the native counterpart.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> d)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>(d);
		}

		/// <summary>
		/// Combine builds a delegate whose invocation list is a's followed by b's, and the result
		/// is cast back to this wrapper type.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		/// <summary>
		/// Remove takes b's invocation list out of a's.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// Remove returns null when nothing is left, for example when a and b hold the same
			// single target. The check returns null then instead of calling Cast.
			return ((object)@delegate == null) ? null : @delegate.Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}
	}

	/// <summary>
	/// System-level handle block embedded at offset 16 of the outer struct: a component lookup at 0
	/// and the job's query-and-handle data at 40. It spans 144 bytes, from 16 up to the query at
	/// 160.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_EntityCategory_RW_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ModifyEntityCategoryBuffSystems_Destroy_Job_WithoutDefaultQuery_JobEntityTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// First 8 bytes of a 40-byte native lookup slot; the next field starts at 40.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr __ProjectM_EntityCategory_RW_ComponentLookup;

		/// <summary>
		/// Holds the job's TypeHandle at 40 + 0 and its DefaultQuery at 40 + 88 = 128 within this
		/// struct. That is byte 16 + 128 = 144 of the outer system struct.
		/// </summary>
		[FieldOffset(40)]
		public Job.InternalCompilerQueryAndHandleData __ProjectM_ModifyEntityCategoryBuffSystems_Destroy_Job_WithoutDefaultQuery_JobEntityTypeHandle;

		/// <summary>
		/// Same pattern as the other nested types: name lookup under the outer pointer, class init,
		/// then two field handles by name and one method handle by token.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyEntityCategoryBuffSystems_Destroy>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_EntityCategory_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_EntityCategory_RW_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_ModifyEntityCategoryBuffSystems_Destroy_Job_WithoutDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ModifyEntityCategoryBuffSystems_Destroy_Job_WithoutDefaultQuery_JobEntityTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100668067);
		}
	}

	/// <summary>
	/// _MainQuery at 0. The TypeHandle at 16 leaves it a 16-byte slot, the same size as the two
	/// queries at 160 and 176.
	/// </summary>
	[FieldOffset(0)]
	public EntityQuery _MainQuery;

	/// <summary>
	/// Embedded by value, spanning bytes 16 to 160.
	/// </summary>
	[FieldOffset(16)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// Two further queries share the same name stem and differ only by the trailing index. They lie
	/// back to back, 16 bytes apart.
	/// </summary>
	[FieldOffset(160)]
	public EntityQuery __query_335831862_0;

	[FieldOffset(176)]
	public EntityQuery __query_335831862_1;

	/// <summary>
	/// Root of the resolution chain: every nested type's class lookup in this struct traces back to
	/// the pointer stored here.
	/// </summary>
	static ModifyEntityCategoryBuffSystems_Destroy()
	{
		// Looks the class up by assembly file name, namespace and type name. Unlike the nested
		// types, it needs no parent pointer.
		Il2CppClassPointerStore<ModifyEntityCategoryBuffSystems_Destroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ModifyEntityCategoryBuffSystems_Destroy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyEntityCategoryBuffSystems_Destroy>.NativeClassPtr);
		// Four field handles by exact name, then nine method handles by token.
		NativeFieldInfoPtr__MainQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyEntityCategoryBuffSystems_Destroy>.NativeClassPtr, "_MainQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyEntityCategoryBuffSystems_Destroy>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_335831862_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyEntityCategoryBuffSystems_Destroy>.NativeClassPtr, "__query_335831862_0");
		NativeFieldInfoPtr___query_335831862_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyEntityCategoryBuffSystems_Destroy>.NativeClassPtr, "__query_335831862_1");
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyEntityCategoryBuffSystems_Destroy>.NativeClassPtr, 100668018);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyEntityCategoryBuffSystems_Destroy>.NativeClassPtr, 100668019);
		NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_Void_Job_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyEntityCategoryBuffSystems_Destroy>.NativeClassPtr, 100668020);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyEntityCategoryBuffSystems_Destroy>.NativeClassPtr, 100668021);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyEntityCategoryBuffSystems_Destroy>.NativeClassPtr, 100668022);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyEntityCategoryBuffSystems_Destroy>.NativeClassPtr, 100668023);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyEntityCategoryBuffSystems_Destroy>.NativeClassPtr, 100668024);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyEntityCategoryBuffSystems_Destroy>.NativeClassPtr, 100668025);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyEntityCategoryBuffSystems_Destroy>.NativeClassPtr, 100668026);
	}
}
