/*
 * Mirrors the native memory layout of an ECS system struct and its nested job, handle and delegate
 * types, so managed code can read and write their fields in place, and resolves the native class,
 * field and method pointers needed to reach them. Each type's static constructor looks up its
 * class pointer, runs the runtime class initializer, then fetches field infos by name and method
 * infos by token into static readonly fields. Nested types find their class through the pointer
 * their enclosing type stored in Il2CppClassPointerStore, so the outer lookup has to run before a
 * nested one. The few method wrappers call il2cpp_runtime_invoke with those method infos, rethrow
 * any native exception through Il2CppException.RaiseExceptionIfNecessary, and unbox the returned
 * value where there is one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppSystem;
using ProjectM;
using ProjectM.Terrain;
using ProjectM.Wind.Shared;
using Stunlock.Core;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Rendering;
using Unity.Transforms;

namespace ProjectM.Terrain;

/// <summary>
/// Explicit layout puts each field at its native byte offset; a wrong offset makes reads and writes
/// land inside a neighbouring field instead of failing.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HideScenerySystem
{
	/// <summary>
	/// Native field info handles for the instance fields below, resolved by name in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__DisabledSceneryObjectsQuery;
	private static readonly nint NativeFieldInfoPtr__EnabledSceneryObjectsQuery;
	private static readonly nint NativeFieldInfoPtr__BlockersQuery;
	private static readonly nint NativeFieldInfoPtr__DisabledSceneryObjectsChunkRange;
	private static readonly nint NativeFieldInfoPtr__LastFrameDependency;
	private static readonly nint NativeFieldInfoPtr__Barrier;
	private static readonly nint NativeFieldInfoPtr__GlobalCounter;
	private static readonly nint NativeFieldInfoPtr___TypeHandle;
	private static readonly nint NativeFieldInfoPtr___query_1769623891_0;
	/// <summary>
	/// Native method info handles, resolved by token in the static constructor rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly nint NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_ConvertBlockersToWorldSpace_EntityQuery_JobHandle_byref_SystemState_Boolean_0;
	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Three EntityQuery values sit at 0, 16 and 32, so each takes 16 bytes and the ChunkRange
	/// starts right after them at 48.
	/// </summary>
	[FieldOffset(0)]
	public EntityQuery _DisabledSceneryObjectsQuery;

	[FieldOffset(16)]
	public EntityQuery _EnabledSceneryObjectsQuery;

	[FieldOffset(32)]
	public EntityQuery _BlockersQuery;

	/// <summary>
	/// ChunkRange occupies bytes 48 to 64, where the JobHandle begins.
	/// </summary>
	[FieldOffset(48)]
	public ChunkRange _DisabledSceneryObjectsChunkRange;

	/// <summary>
	/// JobHandle spans bytes 64 to 80; the barrier singleton starts at 80.
	/// </summary>
	[FieldOffset(64)]
	public JobHandle _LastFrameDependency;

	/// <summary>
	/// The barrier singleton takes 56 bytes, from 80 up to the int at 136.
	/// </summary>
	[FieldOffset(80)]
	public RenderFluffBarrier.Singleton _Barrier;

	/// <summary>
	/// A 4-byte int at 136; bytes 140 to 143 are padding, so the TypeHandle starts 8-aligned at
	/// 144.
	/// </summary>
	[FieldOffset(136)]
	public int _GlobalCounter;

	/// <summary>
	/// The TypeHandle spans 144 to 328, which is 184 bytes and matches its own layout: 96 bytes of
	/// job query and handle data, an 8-byte EntityTypeHandle at 96, and two 40-byte component type
	/// handles at 104 and 144, ending at 184.
	/// </summary>
	[FieldOffset(144)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// Fourth EntityQuery, placed directly after the 184-byte TypeHandle: 144 + 184 = 328.
	/// </summary>
	[FieldOffset(328)]
	public EntityQuery __query_1769623891_0;

	/// <summary>
	/// Runs before first use of the struct's statics. It finds the class in the named assembly and
	/// namespace, stores it for the nested types, initializes it, then resolves field infos by name
	/// and method infos by token.
	/// </summary>
	static HideScenerySystem()
	{
		// Every nested type's static constructor reads this stored pointer to find itself, so this
		// assignment comes first.
		Il2CppClassPointerStore<HideScenerySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "HideScenerySystem");
		nint classPtr = Il2CppClassPointerStore<HideScenerySystem>.NativeClassPtr;
		// Class initialization runs before any field or method lookup on this class.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Lookup is by string, so each name has to match the native field name exactly, leading
		// underscores included.
		NativeFieldInfoPtr__DisabledSceneryObjectsQuery = IL2CPP.GetIl2CppField(classPtr, "_DisabledSceneryObjectsQuery");
		NativeFieldInfoPtr__EnabledSceneryObjectsQuery = IL2CPP.GetIl2CppField(classPtr, "_EnabledSceneryObjectsQuery");
		NativeFieldInfoPtr__BlockersQuery = IL2CPP.GetIl2CppField(classPtr, "_BlockersQuery");
		NativeFieldInfoPtr__DisabledSceneryObjectsChunkRange = IL2CPP.GetIl2CppField(classPtr, "_DisabledSceneryObjectsChunkRange");
		NativeFieldInfoPtr__LastFrameDependency = IL2CPP.GetIl2CppField(classPtr, "_LastFrameDependency");
		NativeFieldInfoPtr__Barrier = IL2CPP.GetIl2CppField(classPtr, "_Barrier");
		NativeFieldInfoPtr__GlobalCounter = IL2CPP.GetIl2CppField(classPtr, "_GlobalCounter");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1769623891_0 = IL2CPP.GetIl2CppField(classPtr, "__query_1769623891_0");
		// Each fixed token has to match this class's native metadata; the tokens for this class
		// run consecutively here.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664542);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664543);
		NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_ConvertBlockersToWorldSpace_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664544);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664545);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664546);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664547);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664548);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664549);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664550);
	}

	/// <summary>
	/// Job struct laid out like its native counterpart: an Aabb array at 0, an 80-byte TypeHandle
	/// at 16 and an int array at 96. Its static constructor resolves its field infos and the method
	/// infos of its execute, run and schedule variants.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ConvertBlockersToWorldSpace
	{
		private static readonly nint NativeFieldInfoPtr__BlockerAabbs;
		private static readonly nint NativeFieldInfoPtr___TypeHandle;
		private static readonly nint NativeFieldInfoPtr___ChunkBaseEntityIndices;
		/// <summary>
		/// Handles for this job's Execute, Run, Schedule and ScheduleParallel overloads; each ByRef
		/// entry is a separate native method with its own token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_Int32_byref_SceneryObjectBlocker_byref_LocalToWorld_0;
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
		/// Takes 96 bytes: an 80-byte TypeHandle at 0 and an EntityQuery at 80. This is why the
		/// system's TypeHandle places its next field at 96.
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
			private static readonly nint NativeMethodInfoPtr_Run_Public_Void_byref_ConvertBlockersToWorldSpace_EntityQuery_0;
			private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_ConvertBlockersToWorldSpace_EntityQuery_JobHandle_0;
			private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_ConvertBlockersToWorldSpace_EntityQuery_JobHandle_0;
			private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_ConvertBlockersToWorldSpace_EntityQuery_byref_SystemState_0;
			private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_ConvertBlockersToWorldSpace_EntityQuery_JobHandle_byref_SystemState_0;
			private static readonly nint NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_ConvertBlockersToWorldSpace_EntityManager_0;

			/// <summary>
			/// Holds two read-only component type handles, each given 40 bytes of native space.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct TypeHandle
			{
				private static readonly nint NativeFieldInfoPtr___ProjectM_Terrain_SceneryObjectBlocker_RO_ComponentTypeHandle;
				private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;
				private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
				private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

				/// <summary>
				/// Declared as nint, so only the first 8 of its 40 bytes are typed; the offset 40
				/// of the next field, not this field's type, reserves the rest.
				/// </summary>
				[FieldOffset(0)]
				public nint __ProjectM_Terrain_SceneryObjectBlocker_RO_ComponentTypeHandle;

				/// <summary>
				/// Second 40-byte handle at 40; it ends at 80, where the enclosing struct puts
				/// DefaultQuery.
				/// </summary>
				[FieldOffset(40)]
				public nint __Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

				static TypeHandle()
				{
					// Looked up by simple name inside the class stored for
					// InternalCompilerQueryAndHandleData, so that type's pointer has to be stored
					// already.
					Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
					nint classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
					IL2CPP.il2cpp_runtime_class_init(classPtr);
					NativeFieldInfoPtr___ProjectM_Terrain_SceneryObjectBlocker_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Terrain_SceneryObjectBlocker_RO_ComponentTypeHandle");
					NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle");
					NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664588);
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664589);
				}
			}

			/// <summary>
			/// The 80-byte handle block comes first, from 0 to 80.
			/// </summary>
			[FieldOffset(0)]
			public TypeHandle __TypeHandle;

			/// <summary>
			/// DefaultQuery sits right after the handle block and ends at 96.
			/// </summary>
			[FieldOffset(80)]
			public EntityQuery DefaultQuery;

			static InternalCompilerQueryAndHandleData()
			{
				// Found inside the job's class, which the ConvertBlockersToWorldSpace static
				// constructor stores.
				Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvertBlockersToWorldSpace>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
				nint classPtr = Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
				NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(classPtr, "DefaultQuery");
				NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664577);
				NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664578);
				NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664579);
				NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664580);
				NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664581);
				NativeMethodInfoPtr_Run_Public_Void_byref_ConvertBlockersToWorldSpace_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664582);
				NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_ConvertBlockersToWorldSpace_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664583);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_ConvertBlockersToWorldSpace_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664584);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_ConvertBlockersToWorldSpace_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664585);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_ConvertBlockersToWorldSpace_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664586);
				NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_ConvertBlockersToWorldSpace_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664587);
			}

			/// <summary>
			/// Calls the static native method with a null instance and no argument array, rethrows
			/// a native exception if one was reported, and reads the boxed int result.
			/// </summary>
			[CallerCount(0)]
			public unsafe static int GetRequiredComponentTypeCount()
			{
				// The out parameter receives the native exception pointer, which is zero when the
				// call succeeded.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, (nint)0, null, out var ptr);
				// Has to run before unboxing, because if the call threw, result is not a valid
				// boxed int.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// il2cpp_object_unbox returns a pointer to the value inside the box; dereferencing
				// it as int* copies out the count.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Holds only the method info for a static CheckForErrors taking an int; no instance fields
		/// are mirrored.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompiler
		{
			private static readonly nint NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

			static InternalCompiler()
			{
				Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvertBlockersToWorldSpace>.NativeClassPtr, "InternalCompiler");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr);
				// Class init and the token lookup both read the stored pointer directly, without a
				// local copy.
				NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr, 100664590);
			}
		}

		/// <summary>
		/// Aabb array at 0; a NativeArray takes 16 bytes here, so the TypeHandle begins at 16.
		/// </summary>
		[FieldOffset(0)]
		public NativeArray<Aabb> _BlockerAabbs;

		/// <summary>
		/// The 80-byte handle block runs from 16 to 96.
		/// </summary>
		[FieldOffset(16)]
		public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

		/// <summary>
		/// Int array at 96, right after the handle block.
		/// </summary>
		[FieldOffset(96)]
		public NativeArray<int> __ChunkBaseEntityIndices;

		static ConvertBlockersToWorldSpace()
		{
			// Nested in the system type, so this lookup depends on HideScenerySystem's class
			// pointer being stored.
			Il2CppClassPointerStore<ConvertBlockersToWorldSpace>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HideScenerySystem>.NativeClassPtr, "ConvertBlockersToWorldSpace");
			nint classPtr = Il2CppClassPointerStore<ConvertBlockersToWorldSpace>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr__BlockerAabbs = IL2CPP.GetIl2CppField(classPtr, "_BlockerAabbs");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
			NativeFieldInfoPtr___ChunkBaseEntityIndices = IL2CPP.GetIl2CppField(classPtr, "__ChunkBaseEntityIndices");
			NativeMethodInfoPtr_Execute_Public_Void_Int32_byref_SceneryObjectBlocker_byref_LocalToWorld_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664551);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664552);
			NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664553);
			NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664554);
			NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664555);
			NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664556);
			NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664557);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664558);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664559);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664560);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664561);
			NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664562);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664563);
			NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664564);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664565);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664566);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664567);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664568);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664569);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664570);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664571);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664572);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664573);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664574);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664575);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664576);
		}
	}

	/// <summary>
	/// Chunk job layout holding an entity type handle, two render-bounds type handles, an array of
	/// Aabb bounds, one int index and a command buffer.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CheckIfBlockedJob
	{
		private static readonly nint NativeFieldInfoPtr_EntityType;
		private static readonly nint NativeFieldInfoPtr_ChunkWorldRenderBoundsType;
		private static readonly nint NativeFieldInfoPtr_WorldRenderBoundsType;
		private static readonly nint NativeFieldInfoPtr_AllBlockerBounds;
		private static readonly nint NativeFieldInfoPtr_BlockerIndexToCheck;
		private static readonly nint NativeFieldInfoPtr_CommandBuffer;
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// EntityTypeHandle takes 8 bytes, so the first component handle starts at 8.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle EntityType;

		/// <summary>
		/// A 40-byte component type handle typed as nint; it runs from 8 to 48.
		/// </summary>
		[FieldOffset(8)]
		public nint ChunkWorldRenderBoundsType;

		/// <summary>
		/// Second 40-byte handle, from 48 to 88.
		/// </summary>
		[FieldOffset(48)]
		public nint WorldRenderBoundsType;

		/// <summary>
		/// The bounds array at 88 takes 16 bytes and ends at 104.
		/// </summary>
		[FieldOffset(88)]
		public NativeArray<Aabb> AllBlockerBounds;

		/// <summary>
		/// The int at 104 is followed by 4 padding bytes, so the command buffer is 8-aligned at
		/// 112.
		/// </summary>
		[FieldOffset(104)]
		public int BlockerIndexToCheck;

		/// <summary>
		/// The command buffer comes last, so no following offset bounds its size here.
		/// </summary>
		[FieldOffset(112)]
		public EntityCommandBuffer CommandBuffer;

		static CheckIfBlockedJob()
		{
			Il2CppClassPointerStore<CheckIfBlockedJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HideScenerySystem>.NativeClassPtr, "CheckIfBlockedJob");
			nint classPtr = Il2CppClassPointerStore<CheckIfBlockedJob>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_EntityType = IL2CPP.GetIl2CppField(classPtr, "EntityType");
			NativeFieldInfoPtr_ChunkWorldRenderBoundsType = IL2CPP.GetIl2CppField(classPtr, "ChunkWorldRenderBoundsType");
			NativeFieldInfoPtr_WorldRenderBoundsType = IL2CPP.GetIl2CppField(classPtr, "WorldRenderBoundsType");
			NativeFieldInfoPtr_AllBlockerBounds = IL2CPP.GetIl2CppField(classPtr, "AllBlockerBounds");
			NativeFieldInfoPtr_BlockerIndexToCheck = IL2CPP.GetIl2CppField(classPtr, "BlockerIndexToCheck");
			NativeFieldInfoPtr_CommandBuffer = IL2CPP.GetIl2CppField(classPtr, "CommandBuffer");
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664591);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664592);
		}
	}

	/// <summary>
	/// Keeps the first four fields of CheckIfBlockedJob at the same offsets but has no int index.
	/// The command buffer therefore moves up to 104, and a ChunkRange follows it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CheckIfNoLongerBlockedJob
	{
		private static readonly nint NativeFieldInfoPtr_EntityType;
		private static readonly nint NativeFieldInfoPtr_ChunkWorldRenderBoundsType;
		private static readonly nint NativeFieldInfoPtr_WorldRenderBoundsType;
		private static readonly nint NativeFieldInfoPtr_AllBlockerBounds;
		private static readonly nint NativeFieldInfoPtr_CommandBuffer;
		private static readonly nint NativeFieldInfoPtr_ChunkRange;
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		[FieldOffset(0)]
		public EntityTypeHandle EntityType;

		[FieldOffset(8)]
		public nint ChunkWorldRenderBoundsType;

		[FieldOffset(48)]
		public nint WorldRenderBoundsType;

		[FieldOffset(88)]
		public NativeArray<Aabb> AllBlockerBounds;

		/// <summary>
		/// Command buffer at 104; the ChunkRange at 136 gives it 32 bytes.
		/// </summary>
		[FieldOffset(104)]
		public EntityCommandBuffer CommandBuffer;

		/// <summary>
		/// ChunkRange at 136, the same type the system stores at offset 48.
		/// </summary>
		[FieldOffset(136)]
		public ChunkRange ChunkRange;

		static CheckIfNoLongerBlockedJob()
		{
			Il2CppClassPointerStore<CheckIfNoLongerBlockedJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HideScenerySystem>.NativeClassPtr, "CheckIfNoLongerBlockedJob");
			nint classPtr = Il2CppClassPointerStore<CheckIfNoLongerBlockedJob>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_EntityType = IL2CPP.GetIl2CppField(classPtr, "EntityType");
			NativeFieldInfoPtr_ChunkWorldRenderBoundsType = IL2CPP.GetIl2CppField(classPtr, "ChunkWorldRenderBoundsType");
			NativeFieldInfoPtr_WorldRenderBoundsType = IL2CPP.GetIl2CppField(classPtr, "WorldRenderBoundsType");
			NativeFieldInfoPtr_AllBlockerBounds = IL2CPP.GetIl2CppField(classPtr, "AllBlockerBounds");
			NativeFieldInfoPtr_CommandBuffer = IL2CPP.GetIl2CppField(classPtr, "CommandBuffer");
			NativeFieldInfoPtr_ChunkRange = IL2CPP.GetIl2CppField(classPtr, "ChunkRange");
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664593);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664594);
		}
	}

	/// <summary>
	/// The 184-byte handle block stored in the system at 144: the job's 96-byte query and handle
	/// data, then an entity type handle and two render-bounds handles.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___ProjectM_Terrain_HideScenerySystem_ConvertBlockersToWorldSpace_WithoutDefaultQuery_JobEntityTypeHandle;
		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
		private static readonly nint NativeFieldInfoPtr___Unity_Rendering_WorldRenderBounds_RO_ComponentTypeHandle;
		private static readonly nint NativeFieldInfoPtr___Unity_Rendering_ChunkWorldRenderBounds_RO_ComponentTypeHandle;
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Embeds the whole 96-byte InternalCompilerQueryAndHandleData, including its DefaultQuery.
		/// </summary>
		[FieldOffset(0)]
		public ConvertBlockersToWorldSpace.InternalCompilerQueryAndHandleData __ProjectM_Terrain_HideScenerySystem_ConvertBlockersToWorldSpace_WithoutDefaultQuery_JobEntityTypeHandle;

		/// <summary>
		/// 8-byte EntityTypeHandle at 96.
		/// </summary>
		[FieldOffset(96)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// 40 bytes, from 104 to 144.
		/// </summary>
		[FieldOffset(104)]
		public nint __Unity_Rendering_WorldRenderBounds_RO_ComponentTypeHandle;

		/// <summary>
		/// Last 40-byte handle, ending at 184 in native layout; the system reserves that space by
		/// placing its next field at 144 + 184 = 328.
		/// </summary>
		[FieldOffset(144)]
		public nint __Unity_Rendering_ChunkWorldRenderBounds_RO_ComponentTypeHandle;

		static TypeHandle()
		{
			// Resolved as a nested type named TypeHandle inside the system class. The job's inner
			// TypeHandle is looked up under a different parent, so the two lookups do not collide.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HideScenerySystem>.NativeClassPtr, "TypeHandle");
			nint classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___ProjectM_Terrain_HideScenerySystem_ConvertBlockersToWorldSpace_WithoutDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Terrain_HideScenerySystem_ConvertBlockersToWorldSpace_WithoutDefaultQuery_JobEntityTypeHandle");
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___Unity_Rendering_WorldRenderBounds_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Rendering_WorldRenderBounds_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Rendering_ChunkWorldRenderBounds_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Rendering_ChunkWorldRenderBounds_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664595);
		}
	}

	/// <summary>
	/// Managed wrapper for a nested native delegate type that takes two pointer arguments; its
	/// native name is the string passed to GetIl2CppNestedType below.
	/// </summary>
	[ObfuscatedName("ProjectM.Terrain.HideScenerySystem/ProjectM.Terrain.__codegen__OnUpdate_00000490$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnUpdatePostfixBurstDelegate()
		{
			// The native nested name contains a '$', which is not valid in a C# identifier, so the
			// lookup uses that string while the managed class has another name.
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HideScenerySystem>.NativeClassPtr, "__codegen__OnUpdate_00000490$PostfixBurstDelegate");
			nint classPtr = Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664596);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664597);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664598);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664599);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer; no new native object is
		/// created.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action taking two nint values be used where this delegate is expected;
		/// DelegateSupport.ConvertDelegate builds the native delegate around it.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(System.Action<nint, nint> del)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(del);
		}

		/// <summary>
		/// Combines through the native Delegate.Combine and casts the result back to this wrapper
		/// type.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
		{
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)left, (Il2CppSystem.Delegate)(object)right).Cast<OnUpdatePostfixBurstDelegate>();
		}

		/// <summary>
		/// Removing can leave no entries, for example when right is the only handler in left.
		/// Remove then returns null, which is passed through instead of calling Cast on it.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)left, (Il2CppSystem.Delegate)(object)right);
			return (val == null) ? null : val.Cast<OnUpdatePostfixBurstDelegate>();
		}

		/// <summary>
		/// Forwards to the native EndInvoke, with this delegate as the instance and the async
		/// result as its single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Resolves this to its native pointer, requiring a non-null wrapper before any
			// argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The argument array holds one native object pointer, for result, matching the single
			// parameter.
			nint* ptr = stackalloc nint[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result)
			};
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var ptr2);
			// A native exception raised by EndInvoke comes back here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	/// <summary>
	/// Static-only holder for the nested native type named below; its two static fields and its
	/// static methods are reached through the runtime.
	/// </summary>
	[ObfuscatedName("ProjectM.Terrain.HideScenerySystem/ProjectM.Terrain.__codegen__OnUpdate_00000490$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info handles for the two native static fields exposed by the properties below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Pointer;
		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		static OnUpdateBurstDirectCall()
		{
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HideScenerySystem>.NativeClassPtr, "__codegen__OnUpdate_00000490$BurstDirectCall");
			nint classPtr = Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664600);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664601);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664602);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664603);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664605);
		}

		public OnUpdateBurstDirectCall(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Copies the native static field into a local through il2cpp_field_static_get_value. Each
		/// access reads native memory again, so a value changed on the native side shows on the
		/// next read.
		/// </summary>
		public unsafe static nint Pointer
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Same read pattern as Pointer, applied to the DeferredCompilation static field.
		/// </summary>
		public unsafe static nint DeferredCompilation
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		/// <summary>
		/// Static call with no instance and no arguments; the result comes back boxed and is
		/// unboxed to an nint after any native exception has been rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1814128, XrefRangeEnd = 1814150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(nint*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native static Constructor method and rethrows any native exception; nothing
		/// is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1814150, XrefRangeEnd = 1814160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Constructor()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same invocation pattern as Constructor, applied to the native Initialize method.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Initialize()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}
}
