/*
 * Binds managed types to the native IL2CPP type ProjectM.ModifyTargetHudBuffSystems_Destroy in
 * ProjectM.Gameplay.Systems.dll and to the types nested in it, so managed code can overlay their
 * data and call some of their methods. Each type's static constructor finds its native class and
 * registers it in Il2CppClassPointerStore. The outer class is found by assembly, namespace and
 * name, and each nested one by name under its parent's stored pointer. It then runs the native
 * class initializer and caches field handles by name and method handles by metadata token. The
 * explicit-layout structs mirror native memory byte for byte. The callable members all invoke a
 * cached handle through il2cpp_runtime_invoke, rethrow any native exception as a managed one, and
 * unbox a result where there is one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Explicit layout pins each instance field to the byte offset written on it, so the managed fields
/// line up with native memory of this type only while those offsets agree with the native layout.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct ModifyTargetHudBuffSystems_Destroy
{
	/// <summary>
	/// Field handles cached by the static constructor from the native field names; as static
	/// readonly values they read zero until that constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__MainQuery;
	private static readonly nint NativeFieldInfoPtr___TypeHandle;
	private static readonly nint NativeFieldInfoPtr___query_1247191160_0;
	private static readonly nint NativeFieldInfoPtr___query_1247191160_1;
	/// <summary>
	/// Method handles resolved in the static constructor by metadata token under this type's class
	/// pointer, not by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly nint NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_Void_Job_EntityQuery_JobHandle_byref_SystemState_Boolean_0;
	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// _MainQuery takes bytes 0 to 16, since __TypeHandle starts at 16.
	/// </summary>
	[FieldOffset(0)]
	public EntityQuery _MainQuery;

	/// <summary>
	/// __TypeHandle spans bytes 16 to 200, 184 in all. That agrees with its own layout: its last
	/// field starts at 80 and is an InternalCompilerQueryAndHandleData of 104 bytes (an 88-byte
	/// TypeHandle plus a 16-byte DefaultQuery), and 80 + 104 = 184.
	/// </summary>
	[FieldOffset(16)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// The two queries sit 16 bytes apart (200 and 216), the same span _MainQuery takes before
	/// __TypeHandle.
	/// </summary>
	[FieldOffset(200)]
	public EntityQuery __query_1247191160_0;

	[FieldOffset(216)]
	public EntityQuery __query_1247191160_1;

	/// <summary>
	/// Runs once, before the struct's statics are first used; every nested static constructor below
	/// reads the class pointer stored here, directly or through Job, as the parent of its own
	/// lookup.
	/// </summary>
	static ModifyTargetHudBuffSystems_Destroy()
	{
		// Locates the native class by assembly file name, namespace and type name; all other
		// lookups in this file descend from this pointer.
		nint classPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ModifyTargetHudBuffSystems_Destroy");
		// Storing the pointer here is how the nested types' static constructors find their parent
		// class later.
		Il2CppClassPointerStore<ModifyTargetHudBuffSystems_Destroy>.NativeClassPtr = classPtr;
		// Lets the native class run its own static initialization before any of its fields or
		// methods are fetched.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by their exact native names, so each string has to match the
		// native field name.
		NativeFieldInfoPtr__MainQuery = IL2CPP.GetIl2CppField(classPtr, "_MainQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1247191160_0 = IL2CPP.GetIl2CppField(classPtr, "__query_1247191160_0");
		NativeFieldInfoPtr___query_1247191160_1 = IL2CPP.GetIl2CppField(classPtr, "__query_1247191160_1");
		// From here on each handle comes from a metadata token; the field it is stored in is what
		// any wrapper passes to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668258);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668259);
		NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_Void_Job_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668260);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668261);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668262);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668263);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668264);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668265);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668266);
	}

	/// <summary>
	/// Mirrors the native nested TypeHandle kept in the outer struct's __TypeHandle: two 40-byte
	/// slots followed by the job's query-and-handle data, 184 bytes in total.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Handles for the three fields below plus one method handle, cached by this struct's
		/// static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___ProjectM_CharacterHUD_RW_ComponentLookup;
		private static readonly nint NativeFieldInfoPtr___ProjectM_UI_CharacterHeightHUD_RW_ComponentLookup;
		private static readonly nint NativeFieldInfoPtr___ProjectM_ModifyTargetHudBuffSystems_Destroy_Job_WithoutDefaultQuery_JobEntityTypeHandle;
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Each of the two leading slots spans 40 bytes (0 to 40 and 40 to 80), but only its first
		/// pointer-sized value is exposed as a field here.
		/// </summary>
		[FieldOffset(0)]
		public nint __ProjectM_CharacterHUD_RW_ComponentLookup;

		[FieldOffset(40)]
		public nint __ProjectM_UI_CharacterHeightHUD_RW_ComponentLookup;

		/// <summary>
		/// Runs from byte 80 to the end of this struct at 184: the nested 88-byte TypeHandle, then
		/// the 16-byte DefaultQuery.
		/// </summary>
		[FieldOffset(80)]
		public Job.InternalCompilerQueryAndHandleData __ProjectM_ModifyTargetHudBuffSystems_Destroy_Job_WithoutDefaultQuery_JobEntityTypeHandle;

		/// <summary>
		/// Resolves the nested type named TypeHandle under the outer struct's stored pointer, then
		/// caches three field handles and one method handle.
		/// </summary>
		static TypeHandle()
		{
			// The nested lookup is by simple name, so the stored parent pointer must already be
			// set.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyTargetHudBuffSystems_Destroy>.NativeClassPtr, "TypeHandle");
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___ProjectM_CharacterHUD_RW_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_CharacterHUD_RW_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_UI_CharacterHeightHUD_RW_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_UI_CharacterHeightHUD_RW_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_ModifyTargetHudBuffSystems_Destroy_Job_WithoutDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_ModifyTargetHudBuffSystems_Destroy_Job_WithoutDefaultQuery_JobEntityTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668307);
		}
	}

	/// <summary>
	/// Mirrors the native nested Job struct: a ModificationsRegistry, two 40-byte slots named
	/// GetCharacterHUD and GetCharacterHeightHUD, and its type handle data.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Job
	{
		/// <summary>
		/// Field handles for Job's four fields, followed by method handles for its Execute, Run,
		/// Schedule and ScheduleParallel variants.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ModificationRegistry;
		private static readonly nint NativeFieldInfoPtr_GetCharacterHUD;
		private static readonly nint NativeFieldInfoPtr_GetCharacterHeightHUD;
		private static readonly nint NativeFieldInfoPtr___TypeHandle;
		private static readonly nint NativeMethodInfoPtr_Execute_Private_Void_byref_ModifyTargetHUDBuff_byref_Buff_Entity_0;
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
		/// ModificationRegistry fills bytes 0 to 176, since GetCharacterHUD begins at 176.
		/// </summary>
		[FieldOffset(0)]
		public ModificationsRegistry ModificationRegistry;

		/// <summary>
		/// Each of these two slots is 40 bytes (176 to 216 and 216 to 256), exposed only by its
		/// first pointer-sized value.
		/// </summary>
		[FieldOffset(176)]
		public nint GetCharacterHUD;

		[FieldOffset(216)]
		public nint GetCharacterHeightHUD;

		/// <summary>
		/// Starts at byte 256. Its type is the TypeHandle nested in
		/// InternalCompilerQueryAndHandleData, not the outer struct's TypeHandle.
		/// </summary>
		[FieldOffset(256)]
		public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

		/// <summary>
		/// Registers Job under the outer class, then caches handles for its four fields and for
		/// every Run, Schedule and ScheduleParallel overload and both Execute methods.
		/// </summary>
		static Job()
		{
			// Job has to be registered before InternalCompilerQueryAndHandleData and
			// InternalCompiler, which look themselves up under the pointer stored here.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyTargetHudBuffSystems_Destroy>.NativeClassPtr, "Job");
			Il2CppClassPointerStore<Job>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_ModificationRegistry = IL2CPP.GetIl2CppField(classPtr, "ModificationRegistry");
			NativeFieldInfoPtr_GetCharacterHUD = IL2CPP.GetIl2CppField(classPtr, "GetCharacterHUD");
			NativeFieldInfoPtr_GetCharacterHeightHUD = IL2CPP.GetIl2CppField(classPtr, "GetCharacterHeightHUD");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
			NativeMethodInfoPtr_Execute_Private_Void_byref_ModifyTargetHUDBuff_byref_Buff_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668267);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668268);
			NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668269);
			NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668270);
			NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668271);
			NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668272);
			NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668273);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668274);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668275);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668276);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668277);
			NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668278);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668279);
			NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668280);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668281);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668282);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668283);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668284);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668285);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668286);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668287);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668288);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668289);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668290);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668291);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668292);
		}

		/// <summary>
		/// Mirrors the native struct that pairs the job's TypeHandle (bytes 0 to 88) with its
		/// DefaultQuery (88 to 104).
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompilerQueryAndHandleData
		{
			/// <summary>
			/// Field handles for __TypeHandle and DefaultQuery, then method handles for the
			/// struct's query, scheduling and setup methods.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___TypeHandle;
			private static readonly nint NativeFieldInfoPtr_DefaultQuery;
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

			/// <summary>
			/// The TypeHandle here takes bytes 0 to 88, so DefaultQuery follows directly after it.
			/// </summary>
			[FieldOffset(0)]
			public TypeHandle __TypeHandle;

			[FieldOffset(88)]
			public EntityQuery DefaultQuery;

			/// <summary>
			/// Calls the native static GetRequiredComponentTypeCount and returns its int result.
			/// </summary>
			[CallerCount(0)]
			public static unsafe int GetRequiredComponentTypeCount()
			{
				// Receives a native exception object if the invoked method throws.
				IntPtr exception = default(IntPtr);
				void** args = null;
				// A static method gets IntPtr.Zero as its instance and, with no parameters, a null
				// argument array.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, args, ref exception);
				// Throws a managed exception wrapping the native one when one was reported, before
				// the result is read.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the int boxed as a native object, so it is unboxed and read
				// through an int pointer.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Resolves under Job's stored class pointer, three lookups deep from the outer class.
			/// </summary>
			static InternalCompilerQueryAndHandleData()
			{
				nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Job>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
				Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
				NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(classPtr, "DefaultQuery");
				NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668293);
				NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668294);
				NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668295);
				NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668296);
				NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668297);
				NativeMethodInfoPtr_Run_Public_Void_byref_Job_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668298);
				NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668299);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668300);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_Job_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668301);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_Job_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668302);
				NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_Job_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668303);
			}

			/// <summary>
			/// Mirrors the TypeHandle nested in InternalCompilerQueryAndHandleData: two 40-byte
			/// slots at 0 and 40, then an EntityTypeHandle at 80. The enclosing struct's
			/// DefaultQuery at 88 leaves 8 bytes for that handle.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct TypeHandle
			{
				private static readonly nint NativeFieldInfoPtr___ProjectM_ModifyTargetHUDBuff_RW_ComponentTypeHandle;
				private static readonly nint NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;
				private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
				private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
				private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

				/// <summary>
				/// Like the other 40-byte slots, these two show only their first pointer-sized
				/// value.
				/// </summary>
				[FieldOffset(0)]
				public nint __ProjectM_ModifyTargetHUDBuff_RW_ComponentTypeHandle;

				[FieldOffset(40)]
				public nint __ProjectM_Buff_RO_ComponentTypeHandle;

				[FieldOffset(80)]
				public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

				/// <summary>
				/// Looks itself up under InternalCompilerQueryAndHandleData's stored pointer, which
				/// in turn depends on Job's and the outer class's pointers.
				/// </summary>
				static TypeHandle()
				{
					nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
					Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = classPtr;
					IL2CPP.il2cpp_runtime_class_init(classPtr);
					NativeFieldInfoPtr___ProjectM_ModifyTargetHUDBuff_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_ModifyTargetHUDBuff_RW_ComponentTypeHandle");
					NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
					NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Entities_Entity_TypeHandle");
					NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668304);
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668305);
				}
			}
		}

		/// <summary>
		/// Carries no instance data; it only binds the nested InternalCompiler type and the handle
		/// of its static CheckForErrors method.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompiler
		{
			private static readonly nint NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

			/// <summary>
			/// Same registration steps as the other nested types, under Job's stored pointer.
			/// </summary>
			static InternalCompiler()
			{
				nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Job>.NativeClassPtr, "InternalCompiler");
				Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668306);
			}
		}
	}

	/// <summary>
	/// The attribute records the native nested type name, which the static constructor below looks
	/// up; it differs from the managed class name.
	/// </summary>
	[ObfuscatedName("ProjectM.ModifyTargetHudBuffSystems_Destroy/ProjectM.__codegen__OnUpdate_00000BD5$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Forwards to the native EndInvoke of this delegate, passing asyncResult as the single
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			// Used only for its check: it throws when this wrapper has no native object, before
			// any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// One pointer-sized slot per native parameter, on the stack for the length of the
			// call.
			nint* args = stackalloc nint[1];
			// The argument uses the conversion without the NotNull check, so a null asyncResult is
			// not rejected by this line.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			// Unlike the static wrappers, this call passes the native object behind this as the
			// instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Registers the delegate class as a nested type of the outer class and caches handles for
		/// its constructor and its Invoke, BeginInvoke and EndInvoke methods.
		/// </summary>
		static OnUpdatePostfixBurstDelegate()
		{
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyTargetHudBuffSystems_Destroy>.NativeClassPtr, "__codegen__OnUpdate_00000BD5$PostfixBurstDelegate");
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = classPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668308);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668309);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668310);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668311);
		}

		/// <summary>
		/// Wraps an existing native delegate object at the given pointer.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;nint, nint&gt; be used where this delegate type is expected;
		/// DelegateSupport.ConvertDelegate produces the native delegate that calls back into the
		/// action.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<nint, nint> action)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);
		}

		/// <summary>
		/// Combines through the native Il2CppSystem.Delegate.Combine, then casts the combined
		/// delegate back to this wrapper type.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
		{
			return Il2CppSystem.Delegate.Combine(left, right).Cast<OnUpdatePostfixBurstDelegate>();
		}

		/// <summary>
		/// Removes right from left's invocation list through the native
		/// Il2CppSystem.Delegate.Remove.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
			// Remove yields null when nothing is left, for example when right was left's only
			// target; that case returns null instead of calling Cast on a null reference.
			return remaining == null ? null : remaining.Cast<OnUpdatePostfixBurstDelegate>();
		}
	}

	/// <summary>
	/// Binds the nested static helper class named in the attribute; managed code reads its two
	/// static fields and calls three of its parameterless static methods through the members below.
	/// </summary>
	[ObfuscatedName("ProjectM.ModifyTargetHudBuffSystems_Destroy/ProjectM.__codegen__OnUpdate_00000BD5$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native static fields Pointer and DeferredCompilation, read by the
		/// properties at the end of the class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Pointer;
		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Invokes the native static GetFunctionPointer, private on the native side, and unboxes
		/// its pointer-sized result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775813, XrefRangeEnd = 775835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			nint exception = default;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result comes back boxed, so it is unboxed and read through an nint pointer, just
			// as the int is in GetRequiredComponentTypeCount.
			return *(nint*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native static method named Constructor; with no arguments and no result, only
		/// the exception check follows the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775835, XrefRangeEnd = 775845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Constructor()
		{
			nint exception = default;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same call shape as Constructor, for the native static Initialize; any exception it
		/// raises surfaces as a managed throw from this method.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Initialize()
		{
			nint exception = default;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Registers the class under the outer type and runs its class initializer, then caches two
		/// field handles and five method handles.
		/// </summary>
		static OnUpdateBurstDirectCall()
		{
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyTargetHudBuffSystems_Destroy>.NativeClassPtr, "__codegen__OnUpdate_00000BD5$BurstDirectCall");
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668312);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668313);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668314);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668315);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668317);
		}

		/// <summary>
		/// Wraps a native object at the given pointer, as the base class requires, even though this
		/// class is abstract and its other members are static.
		/// </summary>
		public OnUpdateBurstDirectCall(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static field Pointer on every access; no copy is kept on the managed
		/// side.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				nint value;
				// The runtime writes the field's value into the stack local whose address is
				// passed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Read the same way as Pointer, from the native static field DeferredCompilation.
		/// </summary>
		public static unsafe nint DeferredCompilation
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}
	}
}
