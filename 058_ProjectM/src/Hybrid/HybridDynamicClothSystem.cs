/*
 * Wraps a native ECS cloth system so managed code can reach its fields and methods through the
 * IL2CPP runtime; the members here carry no game logic of their own. Each static constructor
 * resolves its native class, runs its class initializer, and caches field and method info handles
 * that later accessors depend on. Instance properties read or write memory at the object pointer
 * plus the native field offset, while static fields go through the runtime's static get and set
 * calls. Method wrappers pack arguments into pointer arrays, call il2cpp_runtime_invoke, and turn
 * any returned native exception into a managed throw.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Mathematics;
using ProjectM;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM.Hybrid;

/// <summary>
/// Managed view of the native system object; every accessor below first converts this wrapper to
/// its native pointer, which throws if the wrapper is not bound to a native object.
/// </summary>
public class HybridDynamicClothSystem : SystemBase
{
	/// <summary>
	/// Value pair of an entity and a flag; the explicit offsets must match the native layout,
	/// because the job's list of these is shared with native code as raw memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ToggleClothSettingData
	{
		/// <summary>
		/// Field info handles are cached for completeness; the public fields below are read
		/// directly at their offsets instead of through these handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Entity;

		private static readonly nint NativeFieldInfoPtr_SetClothTo;

		/// <summary>
		/// Entity holds two 32-bit integers, so it fills bytes 0 through 7 and the flag can start
		/// at byte 8.
		/// </summary>
		[FieldOffset(0)]
		public Entity Entity;

		/// <summary>
		/// A single byte at offset 8; any copy through a pointer depends on this offset matching
		/// the native struct.
		/// </summary>
		[FieldOffset(8)]
		public bool SetClothTo;

		/// <summary>
		/// Runs once before first use of the struct; it must set the class pointer before looking
		/// up fields, since each field lookup uses that pointer.
		/// </summary>
		static ToggleClothSettingData()
		{
			// Nested types are found by name inside the outer class, so the outer class pointer
			// has to be resolved before this line runs.
			Il2CppClassPointerStore<ToggleClothSettingData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridDynamicClothSystem>.NativeClassPtr, "ToggleClothSettingData");
			// Runs the native static initializer so any native static state exists before fields
			// are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleClothSettingData>.NativeClassPtr);
			NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleClothSettingData>.NativeClassPtr, "Entity");
			NativeFieldInfoPtr_SetClothTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleClothSettingData>.NativeClassPtr, "SetClothTo");
		}
	}

	/// <summary>
	/// Job data captured for one pass over chunks of entities; fields sit at fixed offsets so the
	/// struct can be handed to native job code by pointer without conversion.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct HybridDynamicClothSystem_5067764F_LambdaJob_0_Job
	{
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly nint NativeFieldInfoPtr_localCharacterPosition;

		private static readonly nint NativeFieldInfoPtr_toggleClothFor;

		private static readonly nint NativeFieldInfoPtr_entityManager;

		private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

		private static readonly nint NativeFieldInfoPtr___localToWorldTypeHandle;

		private static readonly nint NativeFieldInfoPtr___stateTypeHandle;

		private static readonly nint NativeFieldInfoPtr___hybridClothUserTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_LocalToWorld_byref_HybridModelState_byref_HybridClothUser_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// float3 is three 4-byte floats, filling bytes 0 through 11; bytes 12 to 15 are padding
		/// before the list.
		/// </summary>
		[FieldOffset(0)]
		public float3 localCharacterPosition;

		/// <summary>
		/// Output list of entity and flag pairs; it is a native container, so its memory is owned
		/// and freed on the native side, not by the managed garbage collector.
		/// </summary>
		[FieldOffset(16)]
		public NativeList<ToggleClothSettingData> toggleClothFor;

		[FieldOffset(24)]
		public EntityManager entityManager;

		[FieldOffset(40)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// Component type handles are typed here as nint, but the offsets 48, 88 and 128 space them
		/// 40 bytes apart, so the offset, not the field's width, fixes where each native handle
		/// starts.
		/// </summary>
		[FieldOffset(48)]
		public nint __localToWorldTypeHandle;

		/// <summary>
		/// Starts 40 bytes after the previous handle: 48 + 40 = 88.
		/// </summary>
		[FieldOffset(88)]
		public nint __stateTypeHandle;

		[FieldOffset(128)]
		public nint __hybridClothUserTypeHandle;

		/// <summary>
		/// Static delegate slot holding the non-Burst entry point used to run the job without the
		/// job system.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr pointer;
				// Copies the raw object pointer out of native static storage into a local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &pointer);
				// A zero pointer means the slot is empty and yields null; otherwise the object
				// pool returns a wrapper for that native object.
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(pointer) : null;
			}
			set
			{
				// Stores the native pointer behind the managed delegate into the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the non-Burst slot, but for the Burst-compiled entry point.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &pointer);
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(pointer) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the job's nested class and caches handles for its fields and methods, which are
		/// looked up by metadata token rather than by name.
		/// </summary>
		static HybridDynamicClothSystem_5067764F_LambdaJob_0_Job()
		{
			// The nested type name must match the native name exactly or the class pointer stays
			// unresolved and every later lookup fails.
			Il2CppClassPointerStore<HybridDynamicClothSystem_5067764F_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridDynamicClothSystem>.NativeClassPtr, "HybridDynamicClothSystem_5067764F_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridDynamicClothSystem_5067764F_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridDynamicClothSystem_5067764F_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridDynamicClothSystem_5067764F_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_localCharacterPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridDynamicClothSystem_5067764F_LambdaJob_0_Job>.NativeClassPtr, "localCharacterPosition");
			NativeFieldInfoPtr_toggleClothFor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridDynamicClothSystem_5067764F_LambdaJob_0_Job>.NativeClassPtr, "toggleClothFor");
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridDynamicClothSystem_5067764F_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridDynamicClothSystem_5067764F_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___localToWorldTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridDynamicClothSystem_5067764F_LambdaJob_0_Job>.NativeClassPtr, "__localToWorldTypeHandle");
			NativeFieldInfoPtr___stateTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridDynamicClothSystem_5067764F_LambdaJob_0_Job>.NativeClassPtr, "__stateTypeHandle");
			NativeFieldInfoPtr___hybridClothUserTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridDynamicClothSystem_5067764F_LambdaJob_0_Job>.NativeClassPtr, "__hybridClothUserTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_LocalToWorld_byref_HybridModelState_byref_HybridClothUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridDynamicClothSystem_5067764F_LambdaJob_0_Job>.NativeClassPtr, 100683941);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridDynamicClothSystem_5067764F_LambdaJob_0_Job>.NativeClassPtr, 100683942);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridDynamicClothSystem_5067764F_LambdaJob_0_Job>.NativeClassPtr, 100683943);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridDynamicClothSystem_5067764F_LambdaJob_0_Job>.NativeClassPtr, 100683944);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridDynamicClothSystem_5067764F_LambdaJob_0_Job>.NativeClassPtr, 100683945);
		}

		/// <summary>
		/// Delegate type that native code uses to call the Burst-compiled run path; the attribute
		/// records the native name that the nested-type lookup uses.
		/// </summary>
		[ObfuscatedName("ProjectM.Hybrid.HybridDynamicClothSystem/HybridDynamicClothSystem_5067764F_LambdaJob_0_Job/RunWithoutJobSystem_00003FF5$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Binds this wrapper to an existing native delegate object; no new native object is
			/// created.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				// Called first so that a wrapper without a native object fails before any argument
				// is marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// One-slot argument array on the stack holding the native pointer of the async
				// result; the runtime reads arguments as an array of pointers.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				// Instance call: the delegate's own native pointer is passed as the target object.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				// Converts a non-zero native exception pointer into a managed exception so
				// failures surface to the caller.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Unlike the other static constructors, this one does not run the native class
			/// initializer; it only resolves the class and its method handles.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridDynamicClothSystem_5067764F_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003FF5$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100683946);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100683947);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100683948);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100683949);
			}
		}

		/// <summary>
		/// Static holder for the Burst direct-call path; its fields are only ever read as static
		/// values.
		/// </summary>
		[ObfuscatedName("ProjectM.Hybrid.HybridDynamicClothSystem/HybridDynamicClothSystem_5067764F_LambdaJob_0_Job/RunWithoutJobSystem_00003FF5$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Raw function pointer stored in native static memory; read-only from managed code.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			/// <summary>
			/// Another raw static pointer value, returned as-is without interpretation.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}

			/// <summary>
			/// Binds to an existing native object; the class is abstract, so this is the only way
			/// to obtain an instance.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Static call: IntPtr.Zero is passed as the target and no arguments are given.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277913, XrefRangeEnd = 277935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the IntPtr boxed; unboxing yields a pointer to the payload,
				// which is dereferenced to read the actual pointer value.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Runs the native static Constructor routine, with no arguments and no return value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277935, XrefRangeEnd = 277945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Static invocation with no arguments; any native exception is rethrown after the
			/// call.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves the direct-call class inside the job type and caches two field handles and
			/// five method handles.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridDynamicClothSystem_5067764F_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003FF5$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100683950);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100683951);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100683952);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100683953);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100683955);
			}
		}
	}

	/// <summary>
	/// Holder for the entity and component type handles the system passes to its job; same 40-byte
	/// spacing of nint slots as in the job struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelState_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Hybrid_HybridClothUser_RO_ComponentTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Entity type handle at the start; the first component handle follows at offset 8.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// Component handle slots begin at 8, 48 and 88, each 40 bytes after the last.
		/// </summary>
		[FieldOffset(8)]
		public nint __Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

		[FieldOffset(48)]
		public nint __ProjectM_Hybrid_HybridModelState_RO_ComponentTypeHandle;

		[FieldOffset(88)]
		public nint __ProjectM_Hybrid_HybridClothUser_RO_ComponentTypeHandle;

		/// <summary>
		/// Resolves the nested class and caches field handles plus the handle for the native method
		/// that assigns the type handles from system state.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridDynamicClothSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelState_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_HybridModelState_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Hybrid_HybridClothUser_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_HybridClothUser_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100683956);
		}
	}

	/// <summary>
	/// Handles to native field info for instance and static fields, filled once by the static
	/// constructor and used by every property below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CommonClientDataSystem;

	private static readonly nint NativeFieldInfoPtr_DIST_THRESHOLD_SQ;

	private static readonly nint NativeFieldInfoPtr__UpdateDynamicCloth;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_410008420_0;

	private static readonly nint NativeFieldInfoPtr___query_410008420_1;

	/// <summary>
	/// Method info handles cached for the native lifecycle and helper methods; only some have
	/// wrappers here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetState_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_HybridDynamicClothSystem_5067764F_LambdaJob_0_Execute_Private_Void_byref_float3_byref_NativeList_1_ToggleClothSettingData_byref_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// Reference to another system; stored natively as an object pointer inside this object.
	/// </summary>
	public unsafe CommonClientDataSystem _CommonClientDataSystem
	{
		get
		{
			// Instance field address is computed as object base plus the field's native byte
			// offset.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonClientDataSystem));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			CommonClientDataSystem result;
			// A zero pointer maps to null; otherwise the pool returns the wrapper for that native
			// object.
			if (intPtr != IntPtr.Zero)
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<CommonClientDataSystem>(intPtr);
				result = (CommonClientDataSystem)(object)il2CppObjectBase;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier because this stores an object reference into a
			// managed-heap object; a plain store could let the collector miss the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonClientDataSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static float read from native storage on each access; there is no setter, so managed code
	/// cannot change it.
	/// </summary>
	public static unsafe float DIST_THRESHOLD_SQ
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DIST_THRESHOLD_SQ, &result);
			return result;
		}
	}

	/// <summary>
	/// Native bool stored as one byte at the field's offset.
	/// </summary>
	public unsafe bool _UpdateDynamicCloth
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpdateDynamicCloth));
			// Any non-zero byte reads as true, not only 1.
			return *(byte*)(void*)num != 0;
		}
		set
		{
			// Writes exactly 1 or 0 so native code sees a canonical bool.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpdateDynamicCloth));
			*(byte*)(void*)num = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Returns a copy of the struct read through a pointer, so changing the returned value does not
	/// alter the native field; assign through the setter to write back.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			// Reads sizeof(TypeHandle) bytes from the field address; the managed layout decides
			// how many bytes are copied.
			return *(TypeHandle*)(void*)num;
		}
		set
		{
			// Overwrites the native field with the managed struct's bytes.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			*(TypeHandle*)(void*)num = value;
		}
	}

	/// <summary>
	/// EntityQuery value copied in and out by pointer; like the type handle, the getter returns a
	/// copy.
	/// </summary>
	public unsafe EntityQuery __query_410008420_0
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_410008420_0));
			return *(EntityQuery*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_410008420_0));
			*(EntityQuery*)(void*)num = value;
		}
	}

	/// <summary>
	/// Second query field, handled the same way as the first.
	/// </summary>
	public unsafe EntityQuery __query_410008420_1
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_410008420_1));
			return *(EntityQuery*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_410008420_1));
			*(EntityQuery*)(void*)num = value;
		}
	}

	/// <summary>
	/// Lifecycle hook wrapper; the work happens in the native method this forwards to.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278040, XrefRangeEnd = 278044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IntPtr exception;
		// Looks up the virtual method on this object's native class so the call reaches the most
		// derived native override, then invokes it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Per-frame hook; forwards to the native override through virtual lookup just like OnCreate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278044, XrefRangeEnd = 278121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IntPtr exception;
		// Any exception thrown natively during the update is rethrown here as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native setup hook through the same virtual dispatch pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278157, XrefRangeEnd = 278172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object of this class, wraps it, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe HybridDynamicClothSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HybridDynamicClothSystem>.NativeClassPtr))
	{
		IntPtr exception;
		// Native constructor runs after allocation; il2cpp_object_new only allocates and does not
		// run constructors.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static native method with no arguments and no result, invoked with a zero target pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278172, XrefRangeEnd = 278175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, then caches every field and method
	/// handle; all properties and methods above depend on these values being set.
	/// </summary>
	static HybridDynamicClothSystem()
	{
		Il2CppClassPointerStore<HybridDynamicClothSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "HybridDynamicClothSystem");
		// Native static initialization must finish before static fields are read or written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridDynamicClothSystem>.NativeClassPtr);
		NativeFieldInfoPtr__CommonClientDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridDynamicClothSystem>.NativeClassPtr, "_CommonClientDataSystem");
		NativeFieldInfoPtr_DIST_THRESHOLD_SQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridDynamicClothSystem>.NativeClassPtr, "DIST_THRESHOLD_SQ");
		NativeFieldInfoPtr__UpdateDynamicCloth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridDynamicClothSystem>.NativeClassPtr, "_UpdateDynamicCloth");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridDynamicClothSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_410008420_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridDynamicClothSystem>.NativeClassPtr, "__query_410008420_0");
		NativeFieldInfoPtr___query_410008420_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridDynamicClothSystem>.NativeClassPtr, "__query_410008420_1");
		// Methods are resolved by metadata token, so each token must belong to this class in the
		// loaded assembly.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridDynamicClothSystem>.NativeClassPtr, 100683933);
		NativeMethodInfoPtr_SetState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridDynamicClothSystem>.NativeClassPtr, 100683934);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridDynamicClothSystem>.NativeClassPtr, 100683935);
		NativeMethodInfoPtr_HybridDynamicClothSystem_5067764F_LambdaJob_0_Execute_Private_Void_byref_float3_byref_NativeList_1_ToggleClothSettingData_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridDynamicClothSystem>.NativeClassPtr, 100683936);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridDynamicClothSystem>.NativeClassPtr, 100683937);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridDynamicClothSystem>.NativeClassPtr, 100683938);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridDynamicClothSystem>.NativeClassPtr, 100683939);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridDynamicClothSystem>.NativeClassPtr, 100683940);
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating or initializing anything.
	/// </summary>
	public HybridDynamicClothSystem(IntPtr pointer)
		: base(pointer)
	{
	}

}
