/*
 * Exposes the native ECS system InputCommandStateCopySystem and its nested job, handle, query and
 * delegate types to managed code through Il2CppInterop. Each type's static constructor resolves
 * its native class, asks the runtime to initialize it, and caches field-info and method-info
 * handles in static readonly fields. The structs use explicit layout whose offsets mirror native
 * memory, so a native value can be read field by field. The few wrapped methods forward to native
 * code through il2cpp_runtime_invoke and rethrow any native exception. Nested types find their
 * class through the parent's cached class pointer, so the parent's pointer must be set before a
 * nested static constructor runs.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM
{
	/// <summary>
	/// Explicit layout pins each field at the byte offset the native struct uses. If one offset is
	/// wrong, every field read at that position over native memory gets the wrong bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct InputCommandStateCopySystem
	{
		/// <summary>
		/// Field-info handles for the native fields. The static constructor fills them once, and
		/// they hold no usable value before it has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__UpdateQuery;
		private static readonly nint NativeFieldInfoPtr___TypeHandle;
		private static readonly nint NativeFieldInfoPtr___query_844126051_0;
		/// <summary>
		/// Method-info handles, each looked up by metadata token. A wrapper passes one of these to
		/// il2cpp_runtime_invoke to reach the matching native method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
		private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
		private static readonly nint NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_UpdateJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;
		private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
		private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
		private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
		/// <summary>
		/// Handle for the method named Method_Public_Static_Void_IntPtr_IntPtr_PDM_0, stored like
		/// the others and not invoked by any wrapper shown here.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

		/// <summary>
		/// The query sits at 0 and the next field starts at 16, so this EntityQuery slot spans at
		/// most 16 bytes.
		/// </summary>
		[FieldOffset(0)]
		public EntityQuery _UpdateQuery;

		/// <summary>
		/// This block runs from 16 up to 312, where the next field begins: 312 - 16 = 296 bytes.
		/// Its own layout has five 40-byte lookup slots (0 to 199) and then the query-and-handle
		/// data at 200, which leaves 296 - 200 = 96 bytes for that nested struct.
		/// </summary>
		[FieldOffset(16)]
		public InputCommandStateCopySystem.TypeHandle __TypeHandle;

		/// <summary>
		/// Offset 312 = 16 + 296 places this query directly after __TypeHandle. Changing the size
		/// of the TypeHandle layout would require moving this offset too.
		/// </summary>
		[FieldOffset(312)]
		public EntityQuery __query_844126051_0;

		/// <summary>
		/// Runs once, before the type's static fields are first used. Every wrapper in this struct
		/// depends on the handles it stores.
		/// </summary>
		static InputCommandStateCopySystem()
		{
			// The class pointer is stored first because every lookup below takes it as input. Each
			// nested type's static constructor also resolves itself from this pointer.
			Il2CppClassPointerStore<InputCommandStateCopySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "InputCommandStateCopySystem");
			// Asks the IL2CPP runtime to initialize the native class before any of its fields or
			// methods are resolved or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputCommandStateCopySystem>.NativeClassPtr);
			// Field handles are looked up by their native names, so these strings must match the
			// native field names exactly, including the leading underscores.
			NativeFieldInfoPtr__UpdateQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateCopySystem>.NativeClassPtr, "_UpdateQuery");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateCopySystem>.NativeClassPtr, "__TypeHandle");
			NativeFieldInfoPtr___query_844126051_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateCopySystem>.NativeClassPtr, "__query_844126051_0");
			// Method handles are looked up by token rather than by name, which keeps overloads and
			// same-named methods apart. Each token must belong to the native class passed
			// alongside it.
			NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem>.NativeClassPtr, 100671049);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem>.NativeClassPtr, 100671050);
			NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_UpdateJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem>.NativeClassPtr, 100671051);
			NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem>.NativeClassPtr, 100671052);
			NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem>.NativeClassPtr, 100671053);
			NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem>.NativeClassPtr, 100671054);
			NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem>.NativeClassPtr, 100671055);
			NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem>.NativeClassPtr, 100671056);
			NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem>.NativeClassPtr, 100671057);
		}

		/// <summary>
		/// Mirror of the nested job's native layout. It has five lookup slots spaced 40 bytes apart
		/// and a handle block at 200.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct UpdateJob
		{
			/// <summary>
			/// Field-info handles for the job's native fields, filled by the job's static
			/// constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_TranslationLookup;
			private static readonly nint NativeFieldInfoPtr_RotationLookup;
			private static readonly nint NativeFieldInfoPtr_VelocityLookup;
			private static readonly nint NativeFieldInfoPtr_LastTranslationLookup;
			private static readonly nint NativeFieldInfoPtr_InputCommandStateLookup;
			private static readonly nint NativeFieldInfoPtr___TypeHandle;
			/// <summary>
			/// Handles for both Execute variants and the whole Run/Schedule/ScheduleParallel
			/// family. The static constructor caches them and invokes none of them.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Execute_Private_Void_byref_Controller_byref_InputCommandDataProxy_0;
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
			/// Each lookup is exposed as one pointer-sized value at the start of its 40-byte slot
			/// (0, 40, 80, 120, 160). Only those first bytes of each slot are reachable through
			/// these fields.
			/// </summary>
			[FieldOffset(0)]
			public nint TranslationLookup;

			/// <summary>
			/// Starts 40 bytes after TranslationLookup, matching the 40-byte stride of the slots.
			/// </summary>
			[FieldOffset(40)]
			public nint RotationLookup;

			[FieldOffset(80)]
			public nint VelocityLookup;

			[FieldOffset(120)]
			public nint LastTranslationLookup;

			/// <summary>
			/// The fifth slot ends at 160 + 40 = 200, which is exactly where __TypeHandle begins.
			/// </summary>
			[FieldOffset(160)]
			public nint InputCommandStateLookup;

			/// <summary>
			/// This handle block holds two 40-byte handles and starts at 200. That is the same
			/// offset the system's own TypeHandle uses after its five lookup slots.
			/// </summary>
			[FieldOffset(200)]
			public InputCommandStateCopySystem.UpdateJob.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

			/// <summary>
			/// Resolves UpdateJob as a nested type of the system's native class.
			/// Il2CppClassPointerStore&lt;InputCommandStateCopySystem&gt;.NativeClassPtr must
			/// therefore already hold the parent's class pointer.
			/// </summary>
			static UpdateJob()
			{
				// The nested-type lookup uses the native nested name "UpdateJob" under the parent
				// class pointer, not an assembly and namespace pair.
				Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputCommandStateCopySystem>.NativeClassPtr, "UpdateJob");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr);
				NativeFieldInfoPtr_TranslationLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, "TranslationLookup");
				NativeFieldInfoPtr_RotationLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, "RotationLookup");
				NativeFieldInfoPtr_VelocityLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, "VelocityLookup");
				NativeFieldInfoPtr_LastTranslationLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, "LastTranslationLookup");
				NativeFieldInfoPtr_InputCommandStateLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, "InputCommandStateLookup");
				NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, "__TypeHandle");
				// From here on the constructor only stores method handles by token. It invokes
				// none of them.
				NativeMethodInfoPtr_Execute_Private_Void_byref_Controller_byref_InputCommandDataProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, 100671058);
				NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, 100671059);
				NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, 100671060);
				NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, 100671061);
				NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, 100671062);
				NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, 100671063);
				NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, 100671064);
				NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, 100671065);
				NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, 100671066);
				NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, 100671067);
				NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, 100671068);
				NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, 100671069);
				NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, 100671070);
				NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, 100671071);
				NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, 100671072);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, 100671073);
				NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, 100671074);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, 100671075);
				NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, 100671076);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, 100671077);
				NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, 100671078);
				NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, 100671079);
				NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, 100671080);
				NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, 100671081);
				NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, 100671082);
				NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, 100671083);
			}

			/// <summary>
			/// Holds a component type-handle block at 0 and a query at 80. The block is 80 bytes
			/// and EntityQuery at most 16, so 80 + 16 = 96 matches the room left at offset 200 of
			/// the system TypeHandle.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct InternalCompilerQueryAndHandleData
			{
				/// <summary>
				/// Field and method handles for this struct, filled by its static constructor. Only
				/// GetRequiredComponentTypeCount has a managed wrapper here.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr___TypeHandle;
				private static readonly nint NativeFieldInfoPtr_DefaultQuery;
				private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
				private static readonly nint NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;
				private static readonly nint NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;
				private static readonly nint NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;
				private static readonly nint NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;
				private static readonly nint NativeMethodInfoPtr_Run_Public_Void_byref_UpdateJob_EntityQuery_0;
				private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_UpdateJob_EntityQuery_JobHandle_0;
				private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_UpdateJob_EntityQuery_JobHandle_0;
				private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_UpdateJob_EntityQuery_byref_SystemState_0;
				private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_UpdateJob_EntityQuery_JobHandle_byref_SystemState_0;
				private static readonly nint NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_UpdateJob_EntityManager_0;

				/// <summary>
				/// The type-handle block fills bytes 0 to 79, two 40-byte handles, so DefaultQuery
				/// can start at 80.
				/// </summary>
				[FieldOffset(0)]
				public InputCommandStateCopySystem.UpdateJob.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

				/// <summary>
				/// Placed right after the two 40-byte handles. The nested TypeHandle's size
				/// determines this offset.
				/// </summary>
				[FieldOffset(80)]
				public EntityQuery DefaultQuery;

				/// <summary>
				/// Calls the native static method with no instance and no argument array, then
				/// reads the boxed result as an int. A native exception is rethrown as a managed
				/// one before any unboxing, so a failed call never reaches the read.
				/// </summary>
				[CallerCount(0)]
				public unsafe static int GetRequiredComponentTypeCount()
				{
					// The instance argument is (nint)0 because the method is static. The null
					// argument array matches its empty parameter list.
					nint value = IL2CPP.il2cpp_runtime_invoke(InputCommandStateCopySystem.UpdateJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, (nint)0, (void**)null, out var obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					// il2cpp_object_unbox yields the address of the boxed value's data.
					// Dereferencing it as int* copies the count into the return value.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
				}

				/// <summary>
				/// Nested under UpdateJob, so UpdateJob's class pointer must be set before this
				/// runs.
				/// </summary>
				static InternalCompilerQueryAndHandleData()
				{
					// Looks up the native nested name "InternalCompilerQueryAndHandleData" under
					// UpdateJob's class pointer.
					Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob.InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob.InternalCompilerQueryAndHandleData>.NativeClassPtr);
					NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
					NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
					// Handles are stored in token order. The token used for each handle must stay
					// paired with the field it is assigned to.
					NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100671084);
					NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100671085);
					NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100671086);
					NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100671087);
					NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100671088);
					NativeMethodInfoPtr_Run_Public_Void_byref_UpdateJob_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100671089);
					NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_UpdateJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100671090);
					NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_UpdateJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100671091);
					NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_UpdateJob_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100671092);
					NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_UpdateJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100671093);
					NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_UpdateJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100671094);
				}

				/// <summary>
				/// Two component type handles, 40 bytes apart. This layout gives the enclosing
				/// block its 80-byte size and places DefaultQuery at 80.
				/// </summary>
				[StructLayout(LayoutKind.Explicit)]
				public struct TypeHandle
				{
					private static readonly nint NativeFieldInfoPtr___ProjectM_Controller_RO_ComponentTypeHandle;
					private static readonly nint NativeFieldInfoPtr___ProjectM_Network_InputCommandDataProxy_RO_ComponentTypeHandle;
					private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
					private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

					/// <summary>
					/// Exposed as a pointer-sized value at the start of its 40-byte slot, like the
					/// lookup fields of UpdateJob.
					/// </summary>
					[FieldOffset(0)]
					public nint __ProjectM_Controller_RO_ComponentTypeHandle;

					/// <summary>
					/// Starts at 40; the second slot ends at 80, where the enclosing struct's
					/// DefaultQuery begins.
					/// </summary>
					[FieldOffset(40)]
					public nint __ProjectM_Network_InputCommandDataProxy_RO_ComponentTypeHandle;

					/// <summary>
					/// Resolves itself under InternalCompilerQueryAndHandleData, three levels below
					/// the system type. Each ancestor's class pointer must already be stored.
					/// </summary>
					static TypeHandle()
					{
						Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr);
						NativeFieldInfoPtr___ProjectM_Controller_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectM_Controller_RO_ComponentTypeHandle");
						NativeFieldInfoPtr___ProjectM_Network_InputCommandDataProxy_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectM_Network_InputCommandDataProxy_RO_ComponentTypeHandle");
						// Caches the native __AssignHandles and Update methods by token. No
						// wrapper here calls them.
						NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100671095);
						NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100671096);
					}
				}
			}

			/// <summary>
			/// Declares no instance fields, so the struct carries no data. It only caches the
			/// handle for CheckForErrors.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct InternalCompiler
			{
				private static readonly nint NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

				/// <summary>
				/// Resolved under UpdateJob's class pointer, like the other nested job types.
				/// </summary>
				static InternalCompiler()
				{
					Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob.InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob>.NativeClassPtr, "InternalCompiler");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob.InternalCompiler>.NativeClassPtr);
					NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.UpdateJob.InternalCompiler>.NativeClassPtr, 100671097);
				}
			}
		}

		/// <summary>
		/// Layout of the system's handle block at offset 16. It has five 40-byte lookup slots and
		/// then, at 200, a copy of UpdateJob's query-and-handle data.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			/// <summary>
			/// Field-info handles for the six native fields, plus one method handle for
			/// __AssignHandles.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup;
			private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentLookup;
			private static readonly nint NativeFieldInfoPtr___ProjectM_Velocity_RO_ComponentLookup;
			private static readonly nint NativeFieldInfoPtr___ProjectM_LastTranslation_RO_ComponentLookup;
			private static readonly nint NativeFieldInfoPtr___ProjectM_Network_InputCommandState_RW_ComponentLookup;
			private static readonly nint NativeFieldInfoPtr___ProjectM_InputCommandStateCopySystem_UpdateJob_WithoutDefaultQuery_JobEntityTypeHandle;
			private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

			/// <summary>
			/// Same 40-byte slot stride as UpdateJob's lookups. The first pointer-sized bytes of
			/// each slot are exposed as an nint.
			/// </summary>
			[FieldOffset(0)]
			public nint __Unity_Transforms_Translation_RO_ComponentLookup;

			[FieldOffset(40)]
			public nint __Unity_Transforms_Rotation_RO_ComponentLookup;

			[FieldOffset(80)]
			public nint __ProjectM_Velocity_RO_ComponentLookup;

			[FieldOffset(120)]
			public nint __ProjectM_LastTranslation_RO_ComponentLookup;

			/// <summary>
			/// The fifth slot ends at 200, where the embedded query-and-handle data begins.
			/// </summary>
			[FieldOffset(160)]
			public nint __ProjectM_Network_InputCommandState_RW_ComponentLookup;

			/// <summary>
			/// Embeds the whole 96-byte InternalCompilerQueryAndHandleData, so this struct ends at
			/// 296 bytes. That total is what places the system's second query at 16 + 296 = 312.
			/// </summary>
			[FieldOffset(200)]
			public InputCommandStateCopySystem.UpdateJob.InternalCompilerQueryAndHandleData
				__ProjectM_InputCommandStateCopySystem_UpdateJob_WithoutDefaultQuery_JobEntityTypeHandle;

			/// <summary>
			/// Resolves this TypeHandle under the system's class pointer. Its name differs from the
			/// UpdateJob-nested TypeHandle only by parent.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<InputCommandStateCopySystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputCommandStateCopySystem>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputCommandStateCopySystem.TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateCopySystem.TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentLookup");
				NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateCopySystem.TypeHandle>.NativeClassPtr, "__Unity_Transforms_Rotation_RO_ComponentLookup");
				NativeFieldInfoPtr___ProjectM_Velocity_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateCopySystem.TypeHandle>.NativeClassPtr, "__ProjectM_Velocity_RO_ComponentLookup");
				NativeFieldInfoPtr___ProjectM_LastTranslation_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateCopySystem.TypeHandle>.NativeClassPtr, "__ProjectM_LastTranslation_RO_ComponentLookup");
				NativeFieldInfoPtr___ProjectM_Network_InputCommandState_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateCopySystem.TypeHandle>.NativeClassPtr, "__ProjectM_Network_InputCommandState_RW_ComponentLookup");
				NativeFieldInfoPtr___ProjectM_InputCommandStateCopySystem_UpdateJob_WithoutDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateCopySystem.TypeHandle>.NativeClassPtr, "__ProjectM_InputCommandStateCopySystem_UpdateJob_WithoutDefaultQuery_JobEntityTypeHandle");
				NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.TypeHandle>.NativeClassPtr, 100671098);
			}
		}

		/// <summary>
		/// Managed wrapper for a native multicast delegate type nested in the system. The implicit
		/// conversion from Action&lt;nint, nint&gt; shows it takes two pointer-sized arguments and
		/// returns nothing.
		/// </summary>
		[ObfuscatedName(
			"ProjectM.InputCommandStateCopySystem/ProjectM.__codegen__OnUpdate_0000183F$PostfixBurstDelegate")]
		public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke. Only
			/// EndInvoke has a managed wrapper here.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Packs the IAsyncResult into a one-slot argument array and invokes the native
			/// EndInvoke on this delegate. Any native exception is then rethrown as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0,
				XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				// Checks up front that this wrapper refers to a native object, and throws
				// otherwise. The pointer is fetched again for the actual call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				// The argument array lives on the stack and is only valid for this call.
				// il2cpp_runtime_invoke reads it before the method returns.
				nint* intPtr = stackalloc nint[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
				nint value = IL2CPP.il2cpp_runtime_invoke(OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr,
					out num);
				// Turns a non-zero native exception pointer into a thrown managed exception.
				// Otherwise the call returns normally.
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Found by the native nested name, which differs from the managed class name. This
			/// string, not the C# name, must match the native type.
			/// </summary>
			static OnUpdatePostfixBurstDelegate()
			{
				Il2CppClassPointerStore<InputCommandStateCopySystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputCommandStateCopySystem>.NativeClassPtr, "__codegen__OnUpdate_0000183F$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100671099);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100671100);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100671101);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100671102);
			}

			/// <summary>
			/// Wraps an existing native delegate object given by its pointer. No native constructor
			/// is called.
			/// </summary>
			public OnUpdatePostfixBurstDelegate(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a native delegate of this type around a managed Action&lt;nint, nint&gt;.
			/// This lets a managed method be passed wherever the native delegate type is expected.
			/// </summary>
			public static implicit operator OnUpdatePostfixBurstDelegate(
				System.Action<nint, nint> d)
			{
				return DelegateSupport.ConvertDelegate<InputCommandStateCopySystem.OnUpdatePostfixBurstDelegate>((System.Delegate)d);
			}

			/// <summary>
			/// Combines two delegates with the runtime's Delegate.Combine and casts the combined
			/// result back to this wrapper type. For example, a + b yields a delegate whose
			/// invocation list is a followed by b.
			/// </summary>
			public static OnUpdatePostfixBurstDelegate operator +(
				InputCommandStateCopySystem.OnUpdatePostfixBurstDelegate a, 
				InputCommandStateCopySystem.OnUpdatePostfixBurstDelegate b)
			{
				return (InputCommandStateCopySystem.OnUpdatePostfixBurstDelegate)Il2CppSystem.Delegate.Combine(a, b).Cast<InputCommandStateCopySystem.OnUpdatePostfixBurstDelegate>();
			}

			/// <summary>
			/// Removes b's invocation list from a through the runtime's Delegate.Remove. For
			/// example, removing the only handler leaves nothing, so Remove returns null.
			/// </summary>
			public static OnUpdatePostfixBurstDelegate operator -(InputCommandStateCopySystem.OnUpdatePostfixBurstDelegate a, InputCommandStateCopySystem.OnUpdatePostfixBurstDelegate b)
			{
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, (Il2CppSystem.Delegate)b);
				// Cast needs a non-null object, so the null result of removing the last handler
				// skips it and is returned as null.
				if (@delegate != null)
				{
					@delegate = @delegate.Cast<InputCommandStateCopySystem.OnUpdatePostfixBurstDelegate>();
				}
				return (InputCommandStateCopySystem.OnUpdatePostfixBurstDelegate)@delegate;
			}
		}

		/// <summary>
		/// Static access to a native function pointer and a deferred-compilation value for the
		/// update delegate. The class is abstract, so it cannot be created with new.
		/// </summary>
		[ObfuscatedName(
			"ProjectM.InputCommandStateCopySystem/ProjectM.__codegen__OnUpdate_0000183F$BurstDirectCall")]
		public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the two static fields read by the properties below, and for the static
			/// methods wrapped here.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;
			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

			/// <summary>
			/// Invokes the native static getter with no arguments and unboxes the boxed result as a
			/// pointer-sized value. An exception raised natively is rethrown before the unbox.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120295, XrefRangeEnd = 120317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static nint GetFunctionPointer()
			{
				nint value = IL2CPP.il2cpp_runtime_invoke(InputCommandStateCopySystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// A plain static method that happens to be named Constructor. It is not this wrapper's
			/// constructor and takes no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120317, XrefRangeEnd = 120327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IL2CPP.il2cpp_runtime_invoke(InputCommandStateCopySystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Forwards to the native static Initialize with no arguments. A native exception
			/// surfaces as a managed one.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IL2CPP.il2cpp_runtime_invoke(InputCommandStateCopySystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Resolves the class by its native nested name, initializes it, then caches the two
			/// static field handles and the method handles.
			/// </summary>
			static OnUpdateBurstDirectCall()
			{
				Il2CppClassPointerStore<InputCommandStateCopySystem.OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputCommandStateCopySystem>.NativeClassPtr, "__codegen__OnUpdate_0000183F$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputCommandStateCopySystem.OnUpdateBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateCopySystem.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandStateCopySystem.OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100671103);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100671104);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100671105);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100671106);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandStateCopySystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100671108);
			}

			/// <summary>
			/// Wraps an existing native object by pointer, as every Il2CppSystem.Object wrapper
			/// does.
			/// </summary>
			public OnUpdateBurstDirectCall(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads the native static field into a stack local on every access, with no managed
			/// copy kept. A later native write therefore shows up on the next read.
			/// </summary>
			public unsafe static nint Pointer
			{
				get
				{
					nint result;
					// il2cpp_field_static_get_value copies the field's bytes to the address given,
					// here a pointer-sized local.
					IL2CPP.il2cpp_field_static_get_value(InputCommandStateCopySystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			/// <summary>
			/// Read the same way as Pointer, fresh on every access. The value is returned as a
			/// pointer-sized integer.
			/// </summary>
			public unsafe static nint DeferredCompilation
			{
				get
				{
					nint result;
					IL2CPP.il2cpp_field_static_get_value(InputCommandStateCopySystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}
		}
	}
}
