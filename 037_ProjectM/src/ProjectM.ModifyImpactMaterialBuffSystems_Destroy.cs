/*
 * Exposes a native ECS system struct and its nested job, handle and delegate types to managed code
 * through IL2CPP interop. Each static constructor looks up its native class and records it in
 * Il2CppClassPointerStore. The outermost class is found by assembly, namespace and name, and each
 * nested one inside its parent's stored class pointer, so parents must be registered before their
 * children. Each constructor then caches field handles by name and method handles by metadata
 * token. Explicit field offsets make every struct match the native memory layout. The few method
 * bodies forward calls through il2cpp_runtime_invoke or il2cpp_field_static_get_value and rethrow
 * any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using ProjectM;
using ProjectM.Gameplay.Scripting;
using ProjectM.Shared;
using ProjectM.Shared.Systems;
using Stunlock.Core;
using Unity.Burst.Intrinsics;
using Unity.Entities.Serialization;
using UnityEngine;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Maps;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Scripting;
using ProjectM.Gameplay.Systems;

namespace ProjectM
{
	/// <summary>
	/// Fields sit at fixed byte offsets so the struct overlays the native instance. Moving a field
	/// or changing an offset would make reads land on the wrong native bytes. The static nint
	/// members hold no instance data and take no part in the layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ModifyImpactMaterialBuffSystems_Destroy
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr__MainQuery;

		/// <summary>
		/// Like the handle above, each field and method handle is readonly and is assigned once in
		/// the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___TypeHandle;

		private static readonly nint NativeFieldInfoPtr___query_13311370_0;

		private static readonly nint NativeFieldInfoPtr___query_13311370_1;

		/// <summary>
		/// Starts at byte 0. The next field begins at 16, so 16 bytes are reserved for this query.
		/// </summary>
		[FieldOffset(0)]
		public EntityQuery _MainQuery;

		/// <summary>
		/// Occupies bytes 16 to 159, which is 160 - 16 = 144 bytes. That is the nested TypeHandle's
		/// 40-byte lookup slot plus the 104 bytes of InternalCompilerQueryAndHandleData
		/// (DefaultQuery at 88 plus 16), so the nested layouts must stay in step with these
		/// offsets.
		/// </summary>
		[FieldOffset(16)]
		public ModifyImpactMaterialBuffSystems_Destroy.TypeHandle __TypeHandle;

		/// <summary>
		/// Bytes 160 to 175, the same 16-byte span used for _MainQuery.
		/// </summary>
		[FieldOffset(160)]
		public EntityQuery __query_13311370_0;

		/// <summary>
		/// Last declared field, at 176. With another 16-byte query after it, the struct spans at
		/// least 192 bytes.
		/// </summary>
		[FieldOffset(176)]
		public EntityQuery __query_13311370_1;

		// Methods
		private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

		/// <summary>
		/// Like the OnCreate handle above, each method handle is resolved by token in the static
		/// constructor and keyed by the native method's signature name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_Void_Job_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

		private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

		// Constructors
		static ModifyImpactMaterialBuffSystems_Destroy()
		{
			// Finds the native class by assembly file, namespace and type name. Everything later
			// in this constructor, and every nested type's constructor, depends on this pointer.
			nint classPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ModifyImpactMaterialBuffSystems_Destroy");
			// Stored here because each nested static constructor reads this entry to locate its
			// own class inside this one.
			Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Destroy>.NativeClassPtr = classPtr;
			// Runs the native class initializer before any field or method handle is taken from
			// it.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are looked up by name, so these strings must match the native field
			// names exactly.
			NativeFieldInfoPtr__MainQuery = IL2CPP.GetIl2CppField(classPtr, "_MainQuery");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
			NativeFieldInfoPtr___query_13311370_0 = IL2CPP.GetIl2CppField(classPtr, "__query_13311370_0");
			NativeFieldInfoPtr___query_13311370_1 = IL2CPP.GetIl2CppField(classPtr, "__query_13311370_1");
			// Method handles are resolved by metadata token rather than by name, so each token
			// must match the loaded assembly's metadata.
			NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668138);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668139);
			NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_Void_Job_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668140);
			NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668141);
			NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668142);
			NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668143);
			NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668144);
			NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668145);
			NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668146);
		}

		// Nested type
		[StructLayout(LayoutKind.Explicit)]
		public struct Job
		{
			// Fields
			private static readonly nint NativeFieldInfoPtr_ModificationRegistry;

			private static readonly nint NativeFieldInfoPtr_GetImpactMaterial;

			private static readonly nint NativeFieldInfoPtr___TypeHandle;

			/// <summary>
			/// Bytes 0 to 175: 176 bytes are reserved for the registry before GetImpactMaterial
			/// begins.
			/// </summary>
			[FieldOffset(0)]
			public ModificationsRegistry ModificationRegistry;

			/// <summary>
			/// Starts at 176, and __TypeHandle follows at 216, leaving a 40-byte span. Only a
			/// pointer-sized value of that span is exposed through this field.
			/// </summary>
			[FieldOffset(176)]
			public nint GetImpactMaterial;

			/// <summary>
			/// Starts at 216 and uses the same handle type that InternalCompilerQueryAndHandleData
			/// places at its own offset 0, ahead of DefaultQuery at 88.
			/// </summary>
			[FieldOffset(216)]
			public ModifyImpactMaterialBuffSystems_Destroy.Job.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

			// Methods
			private static readonly nint NativeMethodInfoPtr_Execute_Private_Void_byref_ModifyImpactMaterialBuff_byref_Buff_Entity_0;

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

			// Constructors
			static Job()
			{
				// Searches for Job inside the outer system's class, using the pointer the outer
				// static constructor stored.
				nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Destroy>.NativeClassPtr, "Job");
				// Registered so the InternalCompilerQueryAndHandleData and InternalCompiler
				// constructors can find their class inside Job's.
				Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Destroy.Job>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_ModificationRegistry = IL2CPP.GetIl2CppField(classPtr, "ModificationRegistry");
				NativeFieldInfoPtr_GetImpactMaterial = IL2CPP.GetIl2CppField(classPtr, "GetImpactMaterial");
				NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
				// Two Execute handles are kept. One is for the overload taking the buff components
				// and an Entity. The other is for the overload taking an ArchetypeChunk, an index,
				// a flag and a v128 mask.
				NativeMethodInfoPtr_Execute_Private_Void_byref_ModifyImpactMaterialBuff_byref_Buff_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668147);
				NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668148);
				NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668149);
				// Run, Schedule and ScheduleParallel each appear in by-value and ByRef forms, with
				// and without an explicit EntityQuery, and each form has its own token.
				NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668150);
				NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668151);
				NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668152);
				NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668153);
				NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668154);
				NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668155);
				NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668156);
				NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668157);
				NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668158);
				NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668159);
				NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668160);
				NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668161);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668162);
				NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668163);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668164);
				NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668165);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668166);
				NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668167);
				NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668168);
				NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668169);
				NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668170);
				NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668171);
				NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668172);
			}

			// Nested type
			[StructLayout(LayoutKind.Explicit)]
			public struct InternalCompilerQueryAndHandleData
			{
				// Fields
				private static readonly nint NativeFieldInfoPtr___TypeHandle;

				private static readonly nint NativeFieldInfoPtr_DefaultQuery;

				/// <summary>
				/// Handles come first, at byte 0, and fill the space up to byte 88, where
				/// DefaultQuery begins.
				/// </summary>
				[FieldOffset(0)]
				public ModifyImpactMaterialBuffSystems_Destroy.Job.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

				/// <summary>
				/// Bytes 88 to 103. This ends the struct at 104 bytes, which is the size the outer
				/// TypeHandle's offsets assume.
				/// </summary>
				[FieldOffset(88)]
				public EntityQuery DefaultQuery;

				// Methods
				[CallerCount(0)]
				public unsafe static int GetRequiredComponentTypeCount()
				{
					// Receives a native exception object if the call throws. It starts at zero,
					// meaning no exception.
					nint exception = default;
					// A static call, so the instance pointer is zero and the argument array is
					// null.
					nint result = IL2CPP.il2cpp_runtime_invoke(ModifyImpactMaterialBuffSystems_Destroy.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, default(nint), (void**)null, ref exception);
					// Turns a non-zero exception into a managed throw before the result is
					// touched.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The returned object is a boxed int. Unboxing yields a pointer to its
					// payload, which is read as the count.
					return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
				}

				private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

				private static readonly nint NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;

				private static readonly nint NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;

				private static readonly nint NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;

				private static readonly nint NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_Run_Public_Void_byref_Job_EntityQuery_0;

				private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0;

				private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0;

				private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_Job_EntityQuery_byref_SystemState_0;

				private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_Job_EntityQuery_JobHandle_byref_SystemState_0;

				private static readonly nint NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_Job_EntityManager_0;

				// Constructors
				static InternalCompilerQueryAndHandleData()
				{
					// Nested two levels deep, so the lookup starts from Job's stored class
					// pointer, which Job's static constructor must already have set.
					nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Destroy.Job>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
					Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Destroy.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr = classPtr;
					IL2CPP.il2cpp_runtime_class_init(classPtr);
					NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
					NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(classPtr, "DefaultQuery");
					// Handles for the query and scheduling helpers. AssignQueries and Init take
					// SystemState by reference. Run, Schedule and ScheduleParallel take the Job by
					// reference together with an EntityQuery.
					NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668173);
					NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668174);
					NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668175);
					NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668176);
					NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668177);
					NativeMethodInfoPtr_Run_Public_Void_byref_Job_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668178);
					NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668179);
					NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668180);
					NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_Job_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668181);
					NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_Job_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668182);
					NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_Job_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668183);
				}

				// Nested type
				[StructLayout(LayoutKind.Explicit)]
				public struct TypeHandle
				{
					// Fields
					private static readonly nint NativeFieldInfoPtr___ProjectM_ModifyImpactMaterialBuff_RW_ComponentTypeHandle;

					private static readonly nint NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;

					private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

					/// <summary>
					/// The read-write component handle sits at 0 and the read-only one at 40, each
					/// with a 40-byte span, and both are exposed as pointer-sized values.
					/// </summary>
					[FieldOffset(0)]
					public nint __ProjectM_ModifyImpactMaterialBuff_RW_ComponentTypeHandle;

					[FieldOffset(40)]
					public nint __ProjectM_Buff_RO_ComponentTypeHandle;

					/// <summary>
					/// Entity handle at byte 80. DefaultQuery in the enclosing struct starts at 88,
					/// so this handle has at most 88 - 80 = 8 bytes.
					/// </summary>
					[FieldOffset(80)]
					public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

					// Methods
					private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

					private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

					// Constructors
					static TypeHandle()
					{
						// This is the deepest lookup in the chain: outer system, then Job, then
						// InternalCompilerQueryAndHandleData, then this TypeHandle.
						nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Destroy.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
						// Registered under this exact nested type, so it does not clash with the
						// outer system's own TypeHandle entry.
						Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Destroy.Job.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr = classPtr;
						IL2CPP.il2cpp_runtime_class_init(classPtr);
						NativeFieldInfoPtr___ProjectM_ModifyImpactMaterialBuff_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_ModifyImpactMaterialBuff_RW_ComponentTypeHandle");
						NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
						NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Entities_Entity_TypeHandle");
						NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668184);
						NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668185);
					}
				}
			}

			// Nested type
			[StructLayout(LayoutKind.Explicit)]
			public struct InternalCompiler
			{
				// Methods
				private static readonly nint NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

				// Constructors
				static InternalCompiler()
				{
					// Resolved from Job's stored pointer, alongside
					// InternalCompilerQueryAndHandleData.
					nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Destroy.Job>.NativeClassPtr, "InternalCompiler");
					Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Destroy.Job.InternalCompiler>.NativeClassPtr = classPtr;
					IL2CPP.il2cpp_runtime_class_init(classPtr);
					// Only one handle exists here: CheckForErrors, which takes an int.
					NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668186);
				}
			}
		}

		// Nested type
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			// Fields
			private static readonly nint NativeFieldInfoPtr___ProjectM_Sequencer_ImpactMaterial_RW_ComponentLookup;

			private static readonly nint NativeFieldInfoPtr___ProjectM_ModifyImpactMaterialBuffSystems_Destroy_Job_WithoutDefaultQuery_JobEntityTypeHandle;

			/// <summary>
			/// Spans bytes 0 to 39 of this handle, which are bytes 16 to 55 of the outer system
			/// struct.
			/// </summary>
			[FieldOffset(0)]
			public nint __ProjectM_Sequencer_ImpactMaterial_RW_ComponentLookup;

			/// <summary>
			/// Embeds the whole InternalCompilerQueryAndHandleData at 40. Since 40 + 104 = 144,
			/// this fills exactly the span the outer struct gives this TypeHandle between offsets
			/// 16 and 160.
			/// </summary>
			[FieldOffset(40)]
			public ModifyImpactMaterialBuffSystems_Destroy.Job.InternalCompilerQueryAndHandleData __ProjectM_ModifyImpactMaterialBuffSystems_Destroy_Job_WithoutDefaultQuery_JobEntityTypeHandle;

			// Methods
			private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

			// Constructors
			static TypeHandle()
			{
				// Looked up as a nested type named TypeHandle directly inside the outer system's
				// class. The Job's TypeHandle is found separately, under
				// InternalCompilerQueryAndHandleData.
				nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Destroy>.NativeClassPtr, "TypeHandle");
				Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Destroy.TypeHandle>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___ProjectM_Sequencer_ImpactMaterial_RW_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Sequencer_ImpactMaterial_RW_ComponentLookup");
				NativeFieldInfoPtr___ProjectM_ModifyImpactMaterialBuffSystems_Destroy_Job_WithoutDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_ModifyImpactMaterialBuffSystems_Destroy_Job_WithoutDefaultQuery_JobEntityTypeHandle");
				NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668187);
			}
		}

		// Nested type
		[ObfuscatedName("ProjectM.ModifyImpactMaterialBuffSystems_Destroy/ProjectM.__codegen__OnUpdate_00000B73$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
		{
			// Methods
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// The receiver goes through the NotNull conversion, while the argument below uses
				// the plain conversion, which yields zero for a null result.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				// One slot, for the single IAsyncResult argument. The array lives on the stack
				// only for the duration of this call.
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				// Invokes the native EndInvoke with this delegate as receiver. Its void result is
				// discarded.
				IL2CPP.il2cpp_runtime_invoke(ModifyImpactMaterialBuffSystems_Destroy.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// A native exception from EndInvoke surfaces here as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			// Constructors
			static MulticastDelegateNPublicSealedVoInInUnique()
			{
				// Resolved by the native nested name given in the string, not by this class's C#
				// name, and then stored under this wrapper type.
				nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Destroy>.NativeClassPtr, "__codegen__OnUpdate_00000B73$PostfixBurstDelegate");
				Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Destroy.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = classPtr;
				// Handles for the constructor, Invoke, BeginInvoke and EndInvoke. Of these, only
				// EndInvoke is called from a method body in this class.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668188);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668189);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668190);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668191);
			}

			/// <summary>
			/// Wraps an existing native delegate object by its pointer. No native object is created
			/// here.
			/// </summary>
			public MulticastDelegateNPublicSealedVoInInUnique(nint pointer)
				: base(pointer)
			{

			}

			// Methods
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			// Operators
			public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<nint, nint> action)
			{
				// Lets a managed Action taking two nint values be used where this delegate type is
				// expected. DelegateSupport builds the native delegate around it.
				return DelegateSupport.ConvertDelegate<ModifyImpactMaterialBuffSystems_Destroy.MulticastDelegateNPublicSealedVoInInUnique>(action);
			}

			public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique left, MulticastDelegateNPublicSealedVoInInUnique right)
			{
				// Combine returns the general delegate type, so the result is cast back to this
				// wrapper type.
				return Il2CppSystem.Delegate.Combine(left, right).Cast<ModifyImpactMaterialBuffSystems_Destroy.MulticastDelegateNPublicSealedVoInInUnique>();
			}

			public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique left, MulticastDelegateNPublicSealedVoInInUnique right)
			{
				// Remove returns null when taking right out leaves no invocations, for example
				// when a delegate is subtracted from itself.
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
				// The null check keeps Cast from being called on a missing result, so the operator
				// returns null in that case.
				return (object)remaining != null ? remaining.Cast<ModifyImpactMaterialBuffSystems_Destroy.MulticastDelegateNPublicSealedVoInInUnique>() : null;
			}
		}

		// Nested type
		[ObfuscatedName("ProjectM.ModifyImpactMaterialBuffSystems_Destroy/ProjectM.__codegen__OnUpdate_00000B73$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			// Properties
			public static unsafe nint Pointer
			{
				get
				{
					// The local starts at zero, and the native static field's value is copied into
					// it through its address.
					nint value = default;
					IL2CPP.il2cpp_field_static_get_value(ModifyImpactMaterialBuffSystems_Destroy.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			public static unsafe nint DeferredCompilation
			{
				// Same pattern as Pointer, reading the DeferredCompilation static field into a
				// pointer-sized local.
				get
				{
					nint value = default;
					IL2CPP.il2cpp_field_static_get_value(ModifyImpactMaterialBuffSystems_Destroy.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			// Fields
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			// Methods
			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775257, XrefRangeEnd = 775279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static nint GetFunctionPointer()
			{
				// A static call with no arguments, so the instance pointer is zero and the
				// argument array is null.
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(ModifyImpactMaterialBuffSystems_Destroy.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, default(nint), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed result is unboxed and its payload is read as a native-sized integer.
				return *(nint*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775279, XrefRangeEnd = 775289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				// Invokes the native static Constructor method with no arguments. Any native
				// exception is rethrown on the following line.
				nint exception = default;
				IL2CPP.il2cpp_runtime_invoke(ModifyImpactMaterialBuffSystems_Destroy.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, default(nint), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				// Same call shape as Constructor, here for Initialize. Nothing is returned.
				nint exception = default;
				IL2CPP.il2cpp_runtime_invoke(ModifyImpactMaterialBuffSystems_Destroy.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, default(nint), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

			// Constructors
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				// Looked up, like the delegate type above, by its native nested name within the
				// outer system's class.
				nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Destroy>.NativeClassPtr, "__codegen__OnUpdate_00000B73$BurstDirectCall");
				Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Destroy.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// These two handles are what the Pointer and DeferredCompilation getters read.
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
				// Method handles for the two function-pointer getters, Constructor, Initialize and
				// Invoke.
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668192);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668193);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668194);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668195);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668197);
			}

			/// <summary>
			/// Wraps an existing native object by its pointer, as the delegate type above does.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer)
				: base(pointer)
			{

			}
		}
	}
}
