/*
 * Exposes the native ProfessorCoilSystem_Client entity system and its nested job and data structs
 * to managed code through Il2CppInterop. Each static constructor finds its native class, runs the
 * native class initializer, and caches field and method handles: the outer class is found by
 * assembly, namespace and name, and nested ones by name under their parent's class pointer.
 * Instance properties then read or write memory at the native object's address plus a field's
 * offset. Wrapped methods hand a cached method handle to il2cpp_runtime_invoke and rethrow any
 * native exception. Nested lookups read the parent's pointer from Il2CppClassPointerStore, so the
 * parent's static constructor has to have stored it first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Mathematics;

namespace ProjectM;

/// <summary>
/// Managed proxy for a native SystemBase instance; it holds no state of its own beyond the native
/// object pointer passed to the base constructor, and every property and method works through that
/// pointer.
/// </summary>
public class ProfessorCoilSystem_Client : SystemBase
{
	/// <summary>
	/// Explicit layout mirrors the native struct byte for byte, so a value can be copied to or from
	/// native memory without conversion; the offsets below must match the native field positions
	/// exactly.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SequenceSpawnData
	{
		/// <summary>
		/// Native field handles resolved once by name in the static constructor; nothing in this
		/// struct reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Entity;
		private static readonly IntPtr NativeFieldInfoPtr_Start;
		private static readonly IntPtr NativeFieldInfoPtr_End;
		private static readonly IntPtr NativeFieldInfoPtr_State;

		/// <summary>
		/// Entity occupies bytes 0 to 7, so the next field starts at 8.
		/// </summary>
		[FieldOffset(0)]
		public Entity Entity;

		/// <summary>
		/// A float3 is three 4-byte floats, so Start spans bytes 8 to 19 and End begins right after
		/// it at 20.
		/// </summary>
		[FieldOffset(8)]
		public float3 Start;

		/// <summary>
		/// End spans bytes 20 to 31, leaving State to begin at 32.
		/// </summary>
		[FieldOffset(20)]
		public float3 End;

		[FieldOffset(32)]
		public ProfessorCoilBeamState State;

		/// <summary>
		/// Runs once before the struct is first used and binds it to its native counterpart.
		/// </summary>
		static SequenceSpawnData()
		{
			// The nested type is found under the outer class pointer, so this depends on
			// ProfessorCoilSystem_Client's static constructor having already stored that pointer.
			Il2CppClassPointerStore<SequenceSpawnData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfessorCoilSystem_Client>.NativeClassPtr, "SequenceSpawnData");
			// The native class is initialized before any field lookup so that its metadata is
			// ready when the names are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceSpawnData>.NativeClassPtr);
			NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceSpawnData>.NativeClassPtr, "Entity");
			NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceSpawnData>.NativeClassPtr, "Start");
			NativeFieldInfoPtr_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceSpawnData>.NativeClassPtr, "End");
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceSpawnData>.NativeClassPtr, "State");
		}
	}

	/// <summary>
	/// Layout mirror of the native chunk job struct: its instance fields hold the queue pointer and
	/// component type handles the job reads, while its static properties expose the job's two
	/// cached run delegates.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ProfessorCoilSystem_Client_4579A554_LambdaJob_0_Job
	{
		/// <summary>
		/// Wrapper for a native nested class; its members are static and reached through the method
		/// and field handles cached in its static constructor.
		/// </summary>
		[ObfuscatedName("ProjectM.ProfessorCoilSystem_Client/ProfessorCoilSystem_Client_4579A554_LambdaJob_0_Job/RunWithoutJobSystem_00000EAB$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Static field and method handles, filled once when the class is first touched; the
			/// getters and invokers below pass them unchanged to the runtime.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;
			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Reads the native static field directly into a local; the value is never cached on
			/// the managed side, so each access sees the current native value.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr value;
					// il2cpp_field_static_get_value copies the field's bytes into the address
					// given, which is why the local's address is passed rather than a managed
					// reference.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Calls the native static method and unpacks its pointer result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785651, XrefRangeEnd = 785673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr result = InvokeStatic(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0);
				// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to
				// reach its payload and the pointer-sized value inside is dereferenced and
				// returned.
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Runs the native static method that takes no arguments; any result object is
			/// discarded.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785673, XrefRangeEnd = 785683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static void Constructor()
			{
				InvokeStatic(NativeMethodInfoPtr_Constructor_Public_Static_Void_0);
			}

			/// <summary>
			/// Forwards to the native static Initialize method with no arguments; a native
			/// exception is rethrown as a managed one by InvokeStatic.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static void Initialize()
			{
				InvokeStatic(NativeMethodInfoPtr_Initialize_Public_Static_Void_0);
			}

			/// <summary>
			/// Resolves the nested class under the job struct's class pointer, so the job struct's
			/// own static constructor must already have stored that pointer.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfessorCoilSystem_Client_4579A554_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000EAB$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				// Methods are bound by metadata token rather than by name, so these handles stay
				// valid only while the token values match the loaded native assembly.
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100669395);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100669396);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100669397);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100669398);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100669400);
			}

			/// <summary>
			/// Wraps an existing native object; it allocates nothing and runs no native
			/// constructor.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Managed wrapper for a native delegate type; only EndInvoke is given a managed body here,
		/// while the other cached handles are resolved but not called.
		/// </summary>
		[ObfuscatedName("ProjectM.ProfessorCoilSystem_Client/ProfessorCoilSystem_Client_4579A554_LambdaJob_0_Job/RunWithoutJobSystem_00000EAB$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Finishes an asynchronous call by passing its result handle to the native EndInvoke
			/// on this delegate instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				// The native pointer of this wrapper is the instance the native method runs on.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The native method takes one argument, so a one-slot array on the stack holds the
				// native pointer of asyncResult.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				// The exception slot starts at zero and is filled by the runtime only if the
				// native call throws.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, ref exception);
				// Turns a non-zero exception pointer into a managed exception, so a native failure
				// surfaces after the call returns.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Unlike the other static constructors, this one does not call
			/// il2cpp_runtime_class_init before resolving its method handles.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// Looked up under the job struct's class pointer, so it depends on that struct's
				// static constructor having run.
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfessorCoilSystem_Client_4579A554_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000EAB$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100669391);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100669392);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100669393);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100669394);
			}

			/// <summary>
			/// Wraps an existing native delegate object without creating a new one.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Handles for the job's static and instance fields plus its methods, resolved by name or
		/// token in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
		private static readonly IntPtr NativeFieldInfoPtr_sequencesToSpawn;
		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___clientTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___stateSharedTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___ageTypeHandle;
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_ProfessorCoilBeam_Client_byref_ProfessorCoilBeam_State_Shared_byref_Age_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Raw pointer to the queue the job fills; the pointer is stored in the struct but the
		/// queue itself lives in native memory.
		/// </summary>
		[FieldOffset(0)]
		public unsafe IntPtr sequencesToSpawn;

		/// <summary>
		/// EntityTypeHandle sits at offset 8, directly after the 8-byte queue pointer.
		/// </summary>
		[FieldOffset(8)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// The type handle fields begin at 16, 56 and 96, so each slot is 40 bytes wide and the
		/// IntPtr field covers only its first 8 bytes.
		/// </summary>
		[FieldOffset(16)]
		public unsafe IntPtr __clientTypeHandle;

		/// <summary>
		/// Second 40-byte slot, from 56 up to 95, before the last handle at 96.
		/// </summary>
		[FieldOffset(56)]
		public unsafe IntPtr __stateSharedTypeHandle;

		/// <summary>
		/// Last handle slot, starting at 96; the struct's full size is set by the native layout.
		/// </summary>
		[FieldOffset(96)]
		public unsafe IntPtr __ageTypeHandle;

		/// <summary>
		/// Static delegate field on the native class; getter and setter go through the runtime
		/// rather than through struct memory, since static fields live with the class.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				// A zero pointer means the native field is unset and maps to null; otherwise the
				// pool returns a wrapper for that native delegate.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				// Stores the native pointer behind the managed wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as FunctionPtrFieldNoBurst, applied to the second static
		/// delegate field.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Binds the job struct to its native class and caches handles for its fields and methods;
		/// every nested type declared inside this struct resolves itself under the pointer stored
		/// here.
		/// </summary>
		static ProfessorCoilSystem_Client_4579A554_LambdaJob_0_Job()
		{
			// Found by name under the outer system class, so the outer static constructor must
			// have stored its pointer first.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfessorCoilSystem_Client>.NativeClassPtr, "ProfessorCoilSystem_Client_4579A554_LambdaJob_0_Job");
			Il2CppClassPointerStore<ProfessorCoilSystem_Client_4579A554_LambdaJob_0_Job>.NativeClassPtr = classPtr;
			// Native static initialization runs before the field lookups so the static delegate
			// fields exist when they are later read.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_sequencesToSpawn = IL2CPP.GetIl2CppField(classPtr, "sequencesToSpawn");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___clientTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__clientTypeHandle");
			NativeFieldInfoPtr___stateSharedTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__stateSharedTypeHandle");
			NativeFieldInfoPtr___ageTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ageTypeHandle");
			// Method handles are bound by metadata token and cached; none of them is invoked from
			// this struct.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_ProfessorCoilBeam_Client_byref_ProfessorCoilBeam_State_Shared_byref_Age_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669386);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669387);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669388);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669389);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669390);
		}
	}

	/// <summary>
	/// Layout mirror of the system's cached type-handle block, which the system stores in its
	/// __TypeHandle field and reads or writes as a single value.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ProfessorCoilBeam_Client_RO_ComponentTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ProfessorCoilBeam_State_Shared_RO_ComponentTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Age_RO_ComponentTypeHandle;
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// The entity type handle occupies the first 8 bytes, so the component handles start at
		/// offset 8.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// Component handle slots begin at 8, 48 and 88, 40 bytes apart; each IntPtr field reads
		/// only the first 8 bytes of its slot.
		/// </summary>
		[FieldOffset(8)]
		public unsafe IntPtr __ProjectM_ProfessorCoilBeam_Client_RO_ComponentTypeHandle;

		/// <summary>
		/// Second slot, from 48 up to 87.
		/// </summary>
		[FieldOffset(48)]
		public unsafe IntPtr __ProjectM_ProfessorCoilBeam_State_Shared_RO_ComponentTypeHandle;

		/// <summary>
		/// Third slot, starting at 88.
		/// </summary>
		[FieldOffset(88)]
		public unsafe IntPtr __ProjectM_Age_RO_ComponentTypeHandle;

		/// <summary>
		/// Found under the outer system's class pointer, then initialized before its fields and its
		/// handle-assigning method are resolved.
		/// </summary>
		static TypeHandle()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfessorCoilSystem_Client>.NativeClassPtr, "TypeHandle");
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_ProfessorCoilBeam_Client_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_ProfessorCoilBeam_Client_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_ProfessorCoilBeam_State_Shared_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_ProfessorCoilBeam_State_Shared_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Age_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Age_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669401);
		}
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;
	/// <summary>
	/// Handles cached by the static constructor at the end of the class; the properties and methods
	/// below pass them to FieldAddress, InvokeVirtual or InvokeStatic.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SequencesToSpawn;
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
	private static readonly IntPtr NativeFieldInfoPtr___query_1076404297_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSequence_Private_SequenceGUID_Single_ProfessorCoilBeamState_byref_ProfessorCoilBeam_Client_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSequenceForState_Private_Static_SequenceGUID_byref_SequencePair_ProfessorCoilBeamState_0;
	private static readonly IntPtr NativeMethodInfoPtr_ProfessorCoilSystem_Client_4579A554_LambdaJob_0_Execute_Private_Void_byref_NativeQueue_1_SequenceSpawnData_0;
	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	// Properties
	public unsafe PrefabCollectionSystem _PrefabCollectionSystem
	{
		get
		{
			// Reads the reference stored in the native object's field at its resolved offset.
			IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__PrefabCollectionSystem);
			// A zero reference maps to null; otherwise the pool supplies a wrapper for the native
			// object.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PrefabCollectionSystem>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the GC write barrier at the field's address instead
			// of by a plain pointer store, so the native collector records the new reference held
			// by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TypeHandle __TypeHandle
	{
		// The whole struct is copied in or out of the native object's memory at once, so a
		// returned value is a copy and changes to it stay local until written back through the
		// setter.
		get { return *(TypeHandle*)FieldAddress(NativeFieldInfoPtr___TypeHandle); }
		set { *(TypeHandle*)FieldAddress(NativeFieldInfoPtr___TypeHandle) = value; }
	}

	public unsafe EntityQuery __query_1076404297_0
	{
		// Copies the EntityQuery value in or out of the field; as with __TypeHandle, edits to the
		// returned copy reach the native object only through the setter.
		get { return *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___query_1076404297_0); }
		set { *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___query_1076404297_0) = value; }
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785775, XrefRangeEnd = 785782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnCreate()
	{
		// Dispatches through the native virtual table, so an override defined on the native
		// object's actual class is the one that runs.
		InvokeVirtual(NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785782, XrefRangeEnd = 785785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnDestroy()
	{
		// Forwards the destroy step to the native virtual method; no managed cleanup happens here.
		InvokeVirtual(NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785785, XrefRangeEnd = 785853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnUpdate()
	{
		// Forwards each update to the native method; the system's per-frame work runs entirely on
		// the native side.
		InvokeVirtual(NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785882, XrefRangeEnd = 785907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnCreateForCompiler()
	{
		// Forwarded virtually like OnCreate, with no arguments.
		InvokeVirtual(NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it; the allocation has to come first because the constructor call
	/// needs the object's pointer.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProfessorCoilSystem_Client()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfessorCoilSystem_Client>.NativeClassPtr))
	{
		// Starts clear and is set by the runtime only if the native constructor throws.
		IntPtr exception = IntPtr.Zero;
		// No arguments are passed because the native constructor takes none.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native system object; used both by the runtime's object pool and by the
	/// allocating constructor above.
	/// </summary>
	public ProfessorCoilSystem_Client(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static entry point forwarded unchanged to its native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785907, XrefRangeEnd = 785910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void Method_Public_Static_Void_PDM_0()
	{
		InvokeStatic(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0);
	}

	/// <summary>
	/// Adds the field's offset within the native object to the object's base address; for example
	/// an offset of 24 yields the object pointer plus 24.
	/// </summary>
	private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Shared path for parameterless instance methods: finds the override for this object's native
	/// class and runs it on this object.
	/// </summary>
	private unsafe void InvokeVirtual(IntPtr methodInfo)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// il2cpp_object_get_virtual_method picks the implementation from the object's own class,
		// so a subclass override wins over the base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Shared path for parameterless static methods; it returns the raw result object, which
	/// callers must unbox themselves when the method returns a value type.
	/// </summary>
	private static unsafe IntPtr InvokeStatic(IntPtr methodInfo)
	{
		IntPtr exception = IntPtr.Zero;
		// A zero instance pointer tells the runtime the call is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Runs before any member of the class is used; every instance and static member depends on the
	/// pointers and handles it stores.
	/// </summary>
	static ProfessorCoilSystem_Client()
	{
		// The class is located by assembly file, namespace and name; the stored pointer is what
		// every nested type's lookup starts from.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ProfessorCoilSystem_Client");
		Il2CppClassPointerStore<ProfessorCoilSystem_Client>.NativeClassPtr = classPtr;
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(classPtr, "_PrefabCollectionSystem");
		NativeFieldInfoPtr__SequencesToSpawn = IL2CPP.GetIl2CppField(classPtr, "_SequencesToSpawn");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1076404297_0 = IL2CPP.GetIl2CppField(classPtr, "__query_1076404297_0");
		// Method handles are bound by metadata token and must match the loaded assembly for the
		// wrapped calls to reach the right native code.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669376);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669377);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669378);
		NativeMethodInfoPtr_GetSequence_Private_SequenceGUID_Single_ProfessorCoilBeamState_byref_ProfessorCoilBeam_Client_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669379);
		NativeMethodInfoPtr_GetSequenceForState_Private_Static_SequenceGUID_byref_SequencePair_ProfessorCoilBeamState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669380);
		NativeMethodInfoPtr_ProfessorCoilSystem_Client_4579A554_LambdaJob_0_Execute_Private_Void_byref_NativeQueue_1_SequenceSpawnData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669381);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669382);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669383);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669384);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669385);
	}
}
