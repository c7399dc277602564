/*
 * Exposes a native IL2CPP ECS system and its nested job and type-handle structs to managed code
 * through Il2CppInterop. Each type's static constructor resolves its native class, then caches
 * field and method handles, so every later member call depends on that lookup having succeeded.
 * Methods forward through il2cpp_runtime_invoke and turn any reported native exception into a
 * managed one. Properties read and write native memory at field offsets fetched at runtime, and
 * nested types find their class through the enclosing type's stored class pointer, so the outer
 * pointer must be set before the nested one is resolved.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Shared;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM.Haptics;

public class HapticFeedbackOnDamageSystem : SystemBase
{
	/// <summary>
	/// Explicit layout pins each field to a fixed byte offset, and those offsets must match the
	/// native struct because values of this type are treated as raw memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct HapticFeedbackOnDamageSystem_71E9751_LambdaJob_0_Job
	{
		/// <summary>
		/// The attribute keeps the full native nested type name, which the static constructor below
		/// also passes to the nested-type lookup.
		/// </summary>
		[ObfuscatedName("ProjectM.Haptics.HapticFeedbackOnDamageSystem/HapticFeedbackOnDamageSystem_71E9751_LambdaJob_0_Job/RunWithoutJobSystem_00000080$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// This and the next three handles are filled once in the static constructor and stay
			/// zero if a lookup fails.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// The pointer returned here is discarded, and the same conversion is repeated
				// below when the instance is passed to the invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The runtime invoke call takes an array of argument pointers, so a one-slot stack
				// array holds the single IAsyncResult argument.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				// The native method writes any thrown exception into exc instead of unwinding
				// through managed frames, so exc must be checked straight after the call.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// Converts a non-zero exception pointer into a managed exception, and returns
				// normally when exc is still zero.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// Finds this delegate's class by name inside the job struct's native class, so the
				// job struct's class pointer has to be stored first.
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem_71E9751_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000080$PostfixBurstDelegate");
				// Method handles are looked up by metadata token within this class; the token
				// values are fixed and must not be changed.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663462);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663463);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663464);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663465);
			}

			/// <summary>
			/// Binds a managed wrapper to an already existing native delegate object and runs no
			/// native constructor.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(nint pointer)
				: base(pointer)
			{
			}
		}

		[ObfuscatedName("ProjectM.Haptics.HapticFeedbackOnDamageSystem/HapticFeedbackOnDamageSystem_71E9751_LambdaJob_0_Job/RunWithoutJobSystem_00000080$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the two static native fields that the Pointer and DeferredCompilation
			/// properties read.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2135028, XrefRangeEnd = 2135050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static nint GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				// A static method is invoked with a zero instance pointer and no argument array.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns value-type results boxed, so the object is unboxed and its
				// payload is read as a pointer-sized integer.
				return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2135050, XrefRangeEnd = 2135060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr exc = default(IntPtr);
				// Static native method with no arguments and no return value; only the exception
				// check follows.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr exc = default(IntPtr);
				// Invoked the same way as Constructor, with a zero instance pointer and a null
				// argument array.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static RunWithoutJobSystemBurstDirectCall()
			{
				// Same nested-type lookup as the delegate class, again keyed on the job struct's
				// stored class pointer.
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem_71E9751_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000080$BurstDirectCall");
				// Runs the native class initializer before any static field handle is read, so the
				// static fields hold initialized values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663466);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663467);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663468);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663469);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663471);
			}

			/// <summary>
			/// Wraps an existing native object pointer; the class is abstract, so this runs only
			/// through a derived wrapper.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Read-only view of a native static field; there is no setter, so managed code cannot
			/// change it through this type.
			/// </summary>
			public unsafe static nint Pointer
			{
				get
				{
					nint value;
					// The static field value is copied straight into the local through its
					// address, which works because the field is pointer sized.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			public unsafe static nint DeferredCompilation
			{
				get
				{
					nint value;
					// Same pattern as Pointer: reads a pointer-sized static field and returns a
					// copy of it.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}
		}

		/// <summary>
		/// Static handles for the job struct's fields and methods, all filled by the static
		/// constructor that follows.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly nint NativeFieldInfoPtr_hapticDamageFeedback;

		private static readonly nint NativeFieldInfoPtr_maxHealth;

		private static readonly nint NativeFieldInfoPtr_commandBuffer;

		private static readonly nint NativeFieldInfoPtr___onDamagedTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_OnDamagedHapticEvent_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_InvokeStatic_byref_EntityQuery_IntPtr;

		/// <summary>
		/// Occupies bytes 0 to 15, since the next field begins at offset 16.
		/// </summary>
		[FieldOffset(0)]
		public HapticDamageFeedback hapticDamageFeedback;

		/// <summary>
		/// A four-byte float at 16, followed by padding up to offset 24.
		/// </summary>
		[FieldOffset(16)]
		public float maxHealth;

		/// <summary>
		/// The span from 24 to 56 gives the command buffer 32 bytes; its layout must stay that size
		/// or the handle after it moves.
		/// </summary>
		[FieldOffset(24)]
		public EntityCommandBuffer commandBuffer;

		/// <summary>
		/// Stored as a raw pointer-sized integer at offset 56 and not as a typed handle.
		/// </summary>
		[FieldOffset(56)]
		public nint __onDamagedTypeHandle;

		static HapticFeedbackOnDamageSystem_71E9751_LambdaJob_0_Job()
		{
			// Resolves the job struct as a type nested in the system class, so the system class
			// pointer has to be stored before this runs.
			Il2CppClassPointerStore<HapticFeedbackOnDamageSystem_71E9751_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem>.NativeClassPtr, "HapticFeedbackOnDamageSystem_71E9751_LambdaJob_0_Job");
			// Runs the native static constructor first, so the delegate fields read below are
			// already initialized.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem_71E9751_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem_71E9751_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem_71E9751_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_hapticDamageFeedback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem_71E9751_LambdaJob_0_Job>.NativeClassPtr, "hapticDamageFeedback");
			NativeFieldInfoPtr_maxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem_71E9751_LambdaJob_0_Job>.NativeClassPtr, "maxHealth");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem_71E9751_LambdaJob_0_Job>.NativeClassPtr, "commandBuffer");
			NativeFieldInfoPtr___onDamagedTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem_71E9751_LambdaJob_0_Job>.NativeClassPtr, "__onDamagedTypeHandle");
			// Method handles come from fixed tokens in this class; only field handles are looked
			// up by name.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_OnDamagedHapticEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem_71E9751_LambdaJob_0_Job>.NativeClassPtr, 100663457);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem_71E9751_LambdaJob_0_Job>.NativeClassPtr, 100663458);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem_71E9751_LambdaJob_0_Job>.NativeClassPtr, 100663459);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem_71E9751_LambdaJob_0_Job>.NativeClassPtr, 100663460);
			NativeMethodInfoPtr_InvokeStatic_byref_EntityQuery_IntPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem_71E9751_LambdaJob_0_Job>.NativeClassPtr, 100663461);
		}

		/// <summary>
		/// Static delegate field on the native job class, exposed as a managed delegate wrapper.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				// A zero native pointer means the field is unset and maps to null; any other value
				// is wrapped through the object pool.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				// Stores the delegate's native object pointer directly into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as FunctionPtrFieldNoBurst, but against the second static delegate
		/// field.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				// Zero maps to null here too, so callers must check for null before invoking the
				// delegate.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds a single pointer-sized handle at offset 0, which must line up with the native struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___ProjectM_Haptics_OnDamagedHapticEvent_RO_ComponentTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public nint __ProjectM_Haptics_OnDamagedHapticEvent_RO_ComponentTypeHandle;

		static TypeHandle()
		{
			// Nested inside the system class, so the system's class pointer is needed before this
			// lookup.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem>.NativeClassPtr, "TypeHandle");
			// Initializes the native class before its field and method handles are cached.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_Haptics_OnDamagedHapticEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Haptics_OnDamagedHapticEvent_RO_ComponentTypeHandle");
			// The method handle is cached here but is not called anywhere in this type.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663472);
		}
	}

	/// <summary>
	/// Instance and static field handles for the system, each resolved by name in the static
	/// constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__OnDamagedEventQuery;

	private static readonly nint NativeFieldInfoPtr__InputActionSystem;

	private static readonly nint NativeFieldInfoPtr__CommonClientDataSystem;

	private static readonly nint NativeFieldInfoPtr_PERCENTAGE;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_368764069_0;

	private static readonly nint NativeFieldInfoPtr___query_368764069_1;

	/// <summary>
	/// Method handles for the system, each resolved by a fixed token in the static constructor
	/// below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ConsumeEvents_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HapticFeedbackOnDamageSystem_71E9751_LambdaJob_0_Execute_Private_Void_byref_HapticDamageFeedback_byref_Single_byref_EntityCommandBuffer_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InvokeStatic;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2135140, XrefRangeEnd = 2135146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override for the object's actual runtime class before invoking it, so a
		// native subclass's OnCreate runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2135146, XrefRangeEnd = 2135151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same virtual dispatch as OnCreate; no arguments are passed, and any native exception is
		// rethrown after the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2135174, RefRangeEnd = 2135175, XrefRangeStart = 2135151, XrefRangeEnd = 2135174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConsumeEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Non-virtual: the cached method handle is invoked directly, with no lookup of a subclass
		// override.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2135201, XrefRangeEnd = 2135216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolved through the object's runtime class like OnCreate and OnUpdate before it is
		// invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HapticFeedbackOnDamageSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor runs after the wrapper is bound, so the instance pointer passed
		// here is the newly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2135216, XrefRangeEnd = 2135219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeStatic()
	{
		IntPtr exc = default(IntPtr);
		// Static native call: zero instance pointer, no arguments, and no return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeStatic, (IntPtr)0, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static HapticFeedbackOnDamageSystem()
	{
		// Locates the system class by assembly file name, namespace and class name; every handle
		// below depends on this pointer.
		Il2CppClassPointerStore<HapticFeedbackOnDamageSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Haptics.dll", "ProjectM.Haptics", "HapticFeedbackOnDamageSystem");
		// Ensures the native static constructor has run, so static fields such as PERCENTAGE
		// return their initialized value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem>.NativeClassPtr);
		NativeFieldInfoPtr__OnDamagedEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem>.NativeClassPtr, "_OnDamagedEventQuery");
		NativeFieldInfoPtr__InputActionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem>.NativeClassPtr, "_InputActionSystem");
		NativeFieldInfoPtr__CommonClientDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem>.NativeClassPtr, "_CommonClientDataSystem");
		NativeFieldInfoPtr_PERCENTAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem>.NativeClassPtr, "PERCENTAGE");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_368764069_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem>.NativeClassPtr, "__query_368764069_0");
		NativeFieldInfoPtr___query_368764069_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem>.NativeClassPtr, "__query_368764069_1");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem>.NativeClassPtr, 100663449);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem>.NativeClassPtr, 100663450);
		NativeMethodInfoPtr_ConsumeEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem>.NativeClassPtr, 100663451);
		NativeMethodInfoPtr_HapticFeedbackOnDamageSystem_71E9751_LambdaJob_0_Execute_Private_Void_byref_HapticDamageFeedback_byref_Single_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem>.NativeClassPtr, 100663452);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr_InvokeStatic = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticFeedbackOnDamageSystem>.NativeClassPtr, 100663456);
	}

	/// <summary>
	/// Wraps an existing native system object without allocating one or running its constructor.
	/// </summary>
	public HapticFeedbackOnDamageSystem(nint pointer)
		: base(pointer)
	{
	}

	public unsafe EntityQuery _OnDamagedEventQuery
	{
		get
		{
			// An instance field's address is the object pointer plus the field offset reported by
			// the runtime.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnDamagedEventQuery);
			// Returns a copy of the EntityQuery struct, so changing the copy leaves the native
			// field unchanged until it is written back through the setter.
			return *(EntityQuery*)fieldPtr;
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnDamagedEventQuery)) = value;
		}
	}

	public unsafe InputActionSystem _InputActionSystem
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputActionSystem);
			// The field holds an object reference, so the raw pointer is read first and wrapped
			// only when it is non-zero.
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputActionSystem>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the collector sees the
			// new reference; value-type fields such as the query are written directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputActionSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CommonClientDataSystem _CommonClientDataSystem
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonClientDataSystem);
			IntPtr value = *(IntPtr*)fieldPtr;
			// A zero pointer yields null, so callers must handle a system that has not been
			// assigned yet.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CommonClientDataSystem>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as _InputActionSystem because this field also
			// holds a managed object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonClientDataSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static float with a getter only; its value comes from the native static field after class
	/// initialization.
	/// </summary>
	public unsafe static float PERCENTAGE
	{
		get
		{
			float value;
			// Copies four bytes from the static field into the local float through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PERCENTAGE, &value);
			return value;
		}
	}

	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// Returns a copy of the whole struct; editing a field of the result has no effect
			// unless the struct is assigned back through the setter.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			return *(TypeHandle*)fieldPtr;
		}
		set
		{
			*(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	public unsafe EntityQuery __query_368764069_0
	{
		get
		{
			// Same by-value read as _OnDamagedEventQuery, at this field's runtime offset.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_368764069_0);
			return *(EntityQuery*)fieldPtr;
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_368764069_0)) = value;
		}
	}

	public unsafe EntityQuery __query_368764069_1
	{
		get
		{
			// Reads the second query field; both query fields are copied by value and written back
			// as whole structs.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_368764069_1);
			return *(EntityQuery*)fieldPtr;
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_368764069_1)) = value;
		}
	}
}
