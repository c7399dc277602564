/*
 * Gives managed code a view of a native IL2CPP struct, ModifyUnitLevelBuffsSystems_Spawn, together
 * with its nested job, query-and-handle and type-handle structs and two nested native classes.
 * Each static constructor first finds its native class pointer. The outer type is found by
 * assembly, namespace and name, and each nested type through its parent's pointer. The constructor
 * then initialises that class and caches field info pointers by name and method info pointers by
 * token. Explicit FieldOffset layouts mirror native memory, so a value can be read in place. The
 * few wrapper methods call into the runtime through the cached method pointers and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.CastleBuilding;
using ProjectM.Gameplay.Scripting;
using ProjectM.Scripting;
using ProjectM.Shared;
using ProjectM.Visuals;
using Stunlock.Core;
using Unity;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Burst;
using Unity.Mathematics;
using Unity.Transforms;
using Il2CppSystem.Reflection;
using ProjectM;

namespace ProjectM;

/// <summary>
/// Explicit layout is needed because every field sits at a fixed native byte offset. The gaps
/// between offsets, not the managed field types, set how much native memory each field spans. For
/// example, _MainQuery at 0 and __TypeHandle at 16 give the query a 16-byte slot.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ModifyUnitLevelBuffsSystems_Spawn
{
	/// <summary>
	/// These hold IL2CPP field info handles, looked up by name in the static constructor. They stay
	/// zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MainQuery;
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
	private static readonly IntPtr NativeFieldInfoPtr___query_1076209962_0;
	private static readonly IntPtr NativeFieldInfoPtr___query_1076209962_1;
	/// <summary>
	/// These are method info handles, resolved by metadata token from this type's native class
	/// pointer. They are what il2cpp_runtime_invoke needs in order to call the matching native
	/// method.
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
	/// Mirrors the native job value that the outer struct schedules. Its data fields are
	/// ModificationRegistry, GetUnitLevel, CommandBuffer and a per-job copy of the component type
	/// handles.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Job
	{
		/// <summary>
		/// These are field handles for the four Job data fields, filled by name in Job's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ModificationRegistry;
		private static readonly IntPtr NativeFieldInfoPtr_GetUnitLevel;
		private static readonly IntPtr NativeFieldInfoPtr_CommandBuffer;
		private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
		/// <summary>
		/// These are method handles for Job's execute, run and schedule variants, resolved by
		/// token. This struct wraps none of them, so they serve only callers that invoke them
		/// directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Private_Void_byref_ModifyUnitLevelBuff_byref_Buff_Entity_0;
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
		/// Bundles the job's component type handles (at offset 0) with its default entity query (at
		/// 88). It carries static helpers that report the component types the job needs.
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
			/// Holds the three per-chunk type handles the job reads. The first two fields are
			/// exposed as IntPtr, but each sits in a 40-byte slot: offsets 0, 40 and then 80.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct TypeHandle
			{
				private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ModifyUnitLevelBuff_RW_ComponentTypeHandle;
				private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;
				private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
				private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
				private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

				/// <summary>
				/// This slot runs from offset 0 up to 40. Only its first pointer-sized bytes are
				/// visible through this IntPtr.
				/// </summary>
				[FieldOffset(0)]
				public IntPtr __ProjectM_ModifyUnitLevelBuff_RW_ComponentTypeHandle;

				/// <summary>
				/// This slot runs from offset 40 up to the EntityTypeHandle at 80, so it is also 40
				/// bytes wide natively.
				/// </summary>
				[FieldOffset(40)]
				public IntPtr __ProjectM_Buff_RO_ComponentTypeHandle;

				/// <summary>
				/// This is the last field. The containing struct places DefaultQuery at 88, so this
				/// handle has at most 8 bytes (80 to 88).
				/// </summary>
				[FieldOffset(80)]
				public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

				/// <summary>
				/// This constructor reads InternalCompilerQueryAndHandleData's class pointer as the
				/// parent. It needs that pointer to be set already, or the nested lookup starts
				/// from a zero class.
				/// </summary>
				static TypeHandle()
				{
					// The nested type is found by its simple name "TypeHandle" under the parent
					// class. The name must match the native nested type exactly.
					Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
					// Initialising the native class before reading its fields and methods makes
					// sure its static data is ready on the IL2CPP side.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
					// Field handles are looked up by their native field names. If a name does not
					// match, the lookup gives no usable handle for that field.
					NativeFieldInfoPtr___ProjectM_ModifyUnitLevelBuff_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ModifyUnitLevelBuff_RW_ComponentTypeHandle");
					NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
					NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
					// Both method handles come from the same class pointer, each chosen by its own
					// token.
					NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100668504);
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100668505);
				}
			}

			/// <summary>
			/// The type handles start the struct at offset 0 and take up to 88 bytes, which is
			/// where DefaultQuery begins.
			/// </summary>
			[FieldOffset(0)]
			public ModifyUnitLevelBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

			/// <summary>
			/// At offset 88 and 16 bytes long, this query ends the struct at 104 bytes. That
			/// matches the 40 + 104 = 144 bytes the outer TypeHandle gives it before offset 160 in
			/// the outer struct.
			/// </summary>
			[FieldOffset(88)]
			public EntityQuery DefaultQuery;

			/// <summary>
			/// Calls the native static method and returns the count of component types the job's
			/// execute path needs.
			/// </summary>
			[CallerCount(0)]
			public unsafe static int GetRequiredComponentTypeCount()
			{
				// exc is passed by reference, so the runtime can report a thrown native exception
				// here instead of unwinding across the boundary.
				IntPtr exc = default(IntPtr);
				// IntPtr.Zero is the instance argument because the method is static, and null
				// means there are no arguments. The int result comes back boxed as an object
				// pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
				// If exc was set, the native exception is raised in managed code here, before the
				// result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the boxed value's data. Reading it as int* copies
				// out the count.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Runs after Job's class pointer is known, because the nested lookup below starts from
			/// it. Then it fills the two field handles and eleven method handles.
			/// </summary>
			static InternalCompilerQueryAndHandleData()
			{
				// Looks up the nested native type by name under Job's class pointer.
				Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Job>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
				NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
				NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
				// The method handles are fetched one per token. Only the
				// GetRequiredComponentTypeCount handle is used by a wrapper in this struct.
				NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668493);
				NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668494);
				NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668495);
				NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668496);
				NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668497);
				NativeMethodInfoPtr_Run_Public_Void_byref_Job_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668498);
				NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668499);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668500);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_Job_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668501);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_Job_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668502);
				NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_Job_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668503);
			}
		}

		/// <summary>
		/// Binds to a nested native type whose only cached member is a static CheckForErrors method
		/// taking an Int32.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompiler
		{
			private static readonly IntPtr NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

			/// <summary>
			/// Follows the same order as the other static constructors: resolve the class under
			/// Job, initialise it, then cache the method handle.
			/// </summary>
			static InternalCompiler()
			{
				Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Job>.NativeClassPtr, "InternalCompiler");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr);
				// This token picks the CheckForErrors method. No wrapper here calls it.
				NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr, 100668506);
			}
		}

		/// <summary>
		/// The registry starts the job at offset 0 and spans 176 bytes, up to GetUnitLevel.
		/// </summary>
		[FieldOffset(0)]
		public ModificationsRegistry ModificationRegistry;

		/// <summary>
		/// Exposed as IntPtr, but the next field starts 40 bytes later (216), so the native value
		/// here is 40 bytes wide.
		/// </summary>
		[FieldOffset(176)]
		public IntPtr GetUnitLevel;

		/// <summary>
		/// The command buffer takes 32 bytes, from 216 to the type handles at 248.
		/// </summary>
		[FieldOffset(216)]
		public EntityCommandBuffer CommandBuffer;

		/// <summary>
		/// The per-job type handles begin at 248, after the command buffer. This is the same
		/// TypeHandle layout the query-and-handle struct holds at offset 0.
		/// </summary>
		[FieldOffset(248)]
		public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

		/// <summary>
		/// Needs the outer struct's class pointer to resolve "Job". It then caches four field
		/// handles and the method handles for every execute, run and schedule overload.
		/// </summary>
		static Job()
		{
			// The nested type is found by name beneath ModifyUnitLevelBuffsSystems_Spawn's native
			// class.
			Il2CppClassPointerStore<Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyUnitLevelBuffsSystems_Spawn>.NativeClassPtr, "Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Job>.NativeClassPtr);
			NativeFieldInfoPtr_ModificationRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job>.NativeClassPtr, "ModificationRegistry");
			NativeFieldInfoPtr_GetUnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job>.NativeClassPtr, "GetUnitLevel");
			NativeFieldInfoPtr_CommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job>.NativeClassPtr, "CommandBuffer");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job>.NativeClassPtr, "__TypeHandle");
			// The first two tokens name the two Execute overloads: one per entity with the
			// component references, and one per chunk with the chunk, index, flag and v128 mask.
			NativeMethodInfoPtr_Execute_Private_Void_byref_ModifyUnitLevelBuff_byref_Buff_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668467);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668468);
			NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668469);
			NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668470);
			NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668471);
			NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668472);
			NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668473);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668474);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668475);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668476);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668477);
			NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668478);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668479);
			NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668480);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668481);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668482);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668483);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668484);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668485);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668486);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668487);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668488);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668489);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668490);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668491);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100668492);
		}
	}

	/// <summary>
	/// The outer type-handle block holds a component lookup at offset 0 and a whole
	/// InternalCompilerQueryAndHandleData at offset 40. Together they fill the 144 bytes between
	/// offsets 16 and 160 of the outer struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_UnitLevel_RW_ComponentLookup;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ModifyUnitLevelBuffsSystems_Spawn_Job_WithoutDefaultQuery_JobEntityTypeHandle;
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Exposed as IntPtr, yet the next field starts at offset 40. The native lookup here
		/// therefore spans 40 bytes.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr __ProjectM_UnitLevel_RW_ComponentLookup;

		/// <summary>
		/// The embedded query-and-handle data is 104 bytes (type handles up to 88 plus a 16-byte
		/// query). It occupies offsets 40 to 144 of this block.
		/// </summary>
		[FieldOffset(40)]
		public Job.InternalCompilerQueryAndHandleData __ProjectM_ModifyUnitLevelBuffsSystems_Spawn_Job_WithoutDefaultQuery_JobEntityTypeHandle;

		/// <summary>
		/// Resolves the nested "TypeHandle" under the outer struct, then caches two field handles
		/// and the token-resolved handle for its handle-assignment method.
		/// </summary>
		static TypeHandle()
		{
			// This lookup uses the outer struct's class pointer, so it finds a different native
			// type than the TypeHandle nested in InternalCompilerQueryAndHandleData.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyUnitLevelBuffsSystems_Spawn>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_UnitLevel_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_UnitLevel_RW_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_ModifyUnitLevelBuffsSystems_Spawn_Job_WithoutDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ModifyUnitLevelBuffsSystems_Spawn_Job_WithoutDefaultQuery_JobEntityTypeHandle");
			// This is the only method handle cached for this type. It is the one that assigns the
			// handles from a SystemState.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100668507);
		}
	}

	/// <summary>
	/// The attribute's string names the native nested type this class stands for. Its last part is
	/// the same name the static constructor looks up.
	/// </summary>
	[ObfuscatedName("ProjectM.ModifyUnitLevelBuffsSystems_Spawn/ProjectM.__codegen__OnUpdate_00000C70$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			// Unlike the other static constructors here, this one only resolves the class pointer
			// and caches method handles. It does not call il2cpp_runtime_class_init.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyUnitLevelBuffsSystems_Spawn>.NativeClassPtr, "__codegen__OnUpdate_00000C70$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100668508);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100668509);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100668510);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100668511);
		}

		/// <summary>
		/// Wraps a managed Action&lt;IntPtr, IntPtr&gt; in a native delegate of this type through
		/// DelegateSupport. That lets a managed callback be passed wherever this delegate type is
		/// expected.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(System.Action<IntPtr, IntPtr> d)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>(d);
		}

		/// <summary>
		/// Combines the two delegates through the IL2CPP Delegate.Combine and casts the result
		/// back. The cast is needed because Combine returns the base delegate type.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine(a, b)).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		/// <summary>
		/// Removes b's invocation list from a. When Remove yields null, because nothing is left,
		/// the null-conditional keeps the result null instead of attempting a cast.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Remove(a, b))?.Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer. The pointer must
		/// reference an instance of this native type.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// EndInvoke goes through the cached native method rather than a managed implementation.
		/// The argument and the instance are both marshalled as object pointers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			Il2CppObjectBase obj = this;
			IntPtr exc = default(IntPtr);
			// The single argument is placed in a one-element stack array, because
			// il2cpp_runtime_invoke takes its arguments as an array of pointers.
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(result)
			};
			// The instance pointer comes from the NotNull conversion, while the argument uses the
			// plain conversion. So only this wrapper itself is required to be a live native
			// object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Binds to the native nested class whose name appears in the attribute. It exposes its static
	/// Pointer and DeferredCompilation fields and static methods for getting a function pointer,
	/// constructing and initialising.
	/// </summary>
	[ObfuscatedName("ProjectM.ModifyUnitLevelBuffsSystems_Spawn/ProjectM.__codegen__OnUpdate_00000C70$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;
		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			// The class is found under the outer struct by the same name the attribute carries,
			// and then initialised before its fields are read.
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyUnitLevelBuffsSystems_Spawn>.NativeClassPtr, "__codegen__OnUpdate_00000C70$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668512);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668513);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668514);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668515);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100668517);
		}

		/// <summary>
		/// Each read fetches the native static field afresh, so the value reflects whatever the
		/// native side has stored at that moment.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The runtime copies the static field's value into the local through its address.
				// This is why the getter is unsafe.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Read the same way as Pointer: a fresh copy of the native static field on every access.
		/// </summary>
		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		/// <summary>
		/// Calls the native static method and returns the pointer it produces, unboxed from the
		/// runtime's boxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776806, XrefRangeEnd = 776828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc = default(IntPtr);
			// There is no instance and there are no arguments, so IntPtr.Zero and null are passed.
			// Any native exception lands in exc.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed IntPtr is unboxed to its data address and dereferenced, so the caller gets
			// the raw pointer value.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native static Constructor method with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776828, XrefRangeEnd = 776838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exc = default(IntPtr);
			// Uses the static-call form: a zero instance pointer and no argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native static Initialize method. Any exception it raises on the native side
		/// surfaces as a managed exception on the line after the call.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object by pointer. The class is abstract, so this wrapper is
		/// only built around objects the runtime already holds.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The main entity query takes 16 bytes at offset 0, up to the type-handle block at 16.
	/// </summary>
	[FieldOffset(0)]
	public EntityQuery _MainQuery;

	/// <summary>
	/// This block fills offsets 16 to 160, which is 144 bytes: a 40-byte lookup slot plus the
	/// 104-byte query-and-handle data.
	/// </summary>
	[FieldOffset(16)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// The two numbered queries follow one another with 16 bytes each, at 160 and 176.
	/// </summary>
	[FieldOffset(160)]
	public EntityQuery __query_1076209962_0;

	/// <summary>
	/// Starts at 176, 16 bytes after the previous query, which matches the 16-byte EntityQuery slot
	/// seen at the start of the struct.
	/// </summary>
	[FieldOffset(176)]
	public EntityQuery __query_1076209962_1;

	/// <summary>
	/// This constructor must set the outer class pointer before any nested type can be resolved,
	/// because every nested static constructor looks itself up under that pointer.
	/// </summary>
	static ModifyUnitLevelBuffsSystems_Spawn()
	{
		// Only the outer type is located by assembly file, namespace and type name. A mismatch in
		// any of the three leaves every nested lookup without a parent.
		Il2CppClassPointerStore<ModifyUnitLevelBuffsSystems_Spawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ModifyUnitLevelBuffsSystems_Spawn");
		// Initialising the native class first ensures its statics exist before field and method
		// handles are taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyUnitLevelBuffsSystems_Spawn>.NativeClassPtr);
		NativeFieldInfoPtr__MainQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyUnitLevelBuffsSystems_Spawn>.NativeClassPtr, "_MainQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyUnitLevelBuffsSystems_Spawn>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1076209962_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyUnitLevelBuffsSystems_Spawn>.NativeClassPtr, "__query_1076209962_0");
		NativeFieldInfoPtr___query_1076209962_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyUnitLevelBuffsSystems_Spawn>.NativeClassPtr, "__query_1076209962_1");
		// The method handles are taken by token from the outer class. They cover creation, update,
		// query assignment, job scheduling and their static entry points.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyUnitLevelBuffsSystems_Spawn>.NativeClassPtr, 100668458);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyUnitLevelBuffsSystems_Spawn>.NativeClassPtr, 100668459);
		NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_Void_Job_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyUnitLevelBuffsSystems_Spawn>.NativeClassPtr, 100668460);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyUnitLevelBuffsSystems_Spawn>.NativeClassPtr, 100668461);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyUnitLevelBuffsSystems_Spawn>.NativeClassPtr, 100668462);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyUnitLevelBuffsSystems_Spawn>.NativeClassPtr, 100668463);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyUnitLevelBuffsSystems_Spawn>.NativeClassPtr, 100668464);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyUnitLevelBuffsSystems_Spawn>.NativeClassPtr, 100668465);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyUnitLevelBuffsSystems_Spawn>.NativeClassPtr, 100668466);
	}
}
