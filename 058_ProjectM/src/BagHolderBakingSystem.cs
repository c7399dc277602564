/*
 * Exposes the native IL2CPP class ProjectM.BagHolderBakingSystem, a Unity.Entities SystemBase, to
 * managed code through Il2CppInterop. Each type's static constructor finds its native class
 * pointer: the outer class by assembly, namespace and name, and the nested types by name under the
 * outer pointer. It then runs native class initialization and caches field and method handles.
 * Instance properties read and write fields in place in native memory at offsets looked up through
 * those handles. Each method forwards to il2cpp_runtime_invoke and turns a returned exception
 * pointer into an Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Unity.Burst;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM;

/// <summary>
/// Managed proxy that holds only a pointer to the native object; all field state lives on the
/// native side, so every wrapper around the same pointer reads and writes the same values.
/// </summary>
public class BagHolderBakingSystem : SystemBase
{
	/// <summary>
	/// Mirror of the system's native handle struct with explicit offsets; __TypeHandle copies it
	/// whole out of native memory by pointer, so these offsets must match the native layout byte
	/// for byte or fields would be read from the wrong place.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Native handles for this struct, each filled once by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_BagHolderBakingStuff_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// The component handle is carried as a raw native-sized integer at byte 8, not as a typed
		/// handle, so managed code gets only that integer value.
		/// </summary>
		[FieldOffset(8)]
		public nint __ProjectM_BagHolderBakingStuff_RW_ComponentTypeHandle;

		static TypeHandle()
		{
			// The nested type is found by name under the outer class pointer, so that pointer must
			// already be set; class init then runs native static setup before the field lookups.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BagHolderBakingSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_BagHolderBakingStuff_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_BagHolderBakingStuff_RW_ComponentTypeHandle");
			// Resolved by metadata token rather than by name, so the token must match the loaded
			// assembly exactly.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100668329);
		}
	}

	/// <summary>
	/// Mirror of the native chunk job struct with fixed offsets for the entity manager, command
	/// buffer and two type handles; the gaps between offsets reserve the native sizes of the
	/// earlier fields, so any offset change must follow the native layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BagHolderBakingSystem_35EE9916_LambdaJob_0_Job
	{
		/// <summary>
		/// Handles for the job's static and instance fields and its methods, cached once by the
		/// static constructor at the end of this struct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_entityManager;

		private static readonly IntPtr NativeFieldInfoPtr_ecb;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___bagHolderBakingStuffTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_BagHolderBakingStuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		[FieldOffset(0)]
		public EntityManager entityManager;

		[FieldOffset(16)]
		public EntityCommandBuffer ecb;

		[FieldOffset(48)]
		public EntityTypeHandle __entityTypeHandle;

		[FieldOffset(56)]
		public nint __bagHolderBakingStuffTypeHandle;

		/// <summary>
		/// Reads and writes a static native field that holds a delegate object; there is no managed
		/// backing field, so the value is shared by every caller and reflects the last write from
		/// either side.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				nint value;
				// The raw static value is copied into a local through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				// A zero pointer maps to null; any other value is looked up in the object pool,
				// which returns the managed wrapper for that native delegate.
				return value == 0 ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				// Stores the native pointer of the given wrapper straight into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as FunctionPtrFieldNoBurst, on a separate static field for the other
		/// delegate.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapper for a native multicast delegate type nested in the job; its static constructor
		/// locates it by the exact native nested name, dollar sign included, so that string must
		/// stay identical to the native name.
		/// </summary>
		[ObfuscatedName("ProjectM.BagHolderBakingSystem/BagHolderBakingSystem_35EE9916_LambdaJob_0_Job/RunWithoutJobSystem_00001008$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Wraps an existing native delegate object; no native object is created here.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One stack slot per parameter, here the native pointer of result, passed as the
				// void** argument list; the buffer lives only for this call.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				// A non-zero exception pointer means the native call threw; it is rethrown as a
				// managed Il2CppException so callers can catch it.
				if (exc != IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
				}
			}

			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// Needs the job struct's class pointer to be set, since the lookup is by nested
				// name under it.
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BagHolderBakingSystem_35EE9916_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001008$PostfixBurstDelegate");
				// Method handles by token, in the order constructor, Invoke, BeginInvoke,
				// EndInvoke.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668319);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668320);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668321);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668322);
			}
		}

		/// <summary>
		/// Wrapper for the native direct-call helper of the job's run method; it is abstract and
		/// used through its static members.
		/// </summary>
		[ObfuscatedName("ProjectM.BagHolderBakingSystem/BagHolderBakingSystem_35EE9916_LambdaJob_0_Job/RunWithoutJobSystem_00001008$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Returns the raw static pointer value with no wrapping, unlike the delegate
			/// properties of the job struct.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Same raw read as Pointer, for the DeferredCompilation static field.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				// Static call: the instance argument is IntPtr.Zero and, with no parameters, the
				// argument list is null.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83525, XrefRangeEnd = 83547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				// The native method returns its IntPtr result boxed, so the invoke result is an
				// object pointer, not the function pointer itself.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
				}
				// Unboxing yields a pointer to the box's payload; reading one IntPtr from it
				// returns the stored address, so a box holding address A returns A.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83547, XrefRangeEnd = 83557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				// Static, parameterless call in the same form as Initialize.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
				}
			}

			static RunWithoutJobSystemBurstDirectCall()
			{
				// Class init runs before the static field handles are used, so Pointer and
				// DeferredCompilation read statics of an initialized native class.
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BagHolderBakingSystem_35EE9916_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001008$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				// Method handles resolved by token; each must match the loaded assembly.
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668323);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668324);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668325);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668326);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668328);
			}

			/// <summary>
			/// Binds to an existing native object without running any native constructor.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		static BagHolderBakingSystem_35EE9916_LambdaJob_0_Job()
		{
			// Looked up by nested name under the outer system class, whose pointer must already be
			// set.
			Il2CppClassPointerStore<BagHolderBakingSystem_35EE9916_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BagHolderBakingSystem>.NativeClassPtr, "BagHolderBakingSystem_35EE9916_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BagHolderBakingSystem_35EE9916_LambdaJob_0_Job>.NativeClassPtr);
			// Static and instance field handles are resolved the same way; the instance fields are
			// also reachable directly through this struct's explicit layout.
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagHolderBakingSystem_35EE9916_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagHolderBakingSystem_35EE9916_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagHolderBakingSystem_35EE9916_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr_ecb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagHolderBakingSystem_35EE9916_LambdaJob_0_Job>.NativeClassPtr, "ecb");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagHolderBakingSystem_35EE9916_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___bagHolderBakingStuffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagHolderBakingSystem_35EE9916_LambdaJob_0_Job>.NativeClassPtr, "__bagHolderBakingStuffTypeHandle");
			// Method handles for the lambda body, both Execute entry points, the run method and
			// the static method, resolved by token.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_BagHolderBakingStuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagHolderBakingSystem_35EE9916_LambdaJob_0_Job>.NativeClassPtr, 100668314);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagHolderBakingSystem_35EE9916_LambdaJob_0_Job>.NativeClassPtr, 100668315);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagHolderBakingSystem_35EE9916_LambdaJob_0_Job>.NativeClassPtr, 100668316);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagHolderBakingSystem_35EE9916_LambdaJob_0_Job>.NativeClassPtr, 100668317);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagHolderBakingSystem_35EE9916_LambdaJob_0_Job>.NativeClassPtr, 100668318);
		}
	}

	/// <summary>
	/// Handles for the system's own fields and methods, set once by the static constructor near the
	/// end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_216749195_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BagHolderBakingSystem_35EE9916_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_EntityCommandBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// Copies the whole TypeHandle out of the native object at the field's offset, which is looked
	/// up again on every access.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// The result is a copy: changing its fields has no effect on the native object until
			// it is assigned back through the setter.
			return *(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		// Writes every byte of the struct straight into native memory, where native code sees it
		// at once.
		set
		{
			*(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Same in-place read and write pattern, for the system's EntityQuery field.
	/// </summary>
	public unsafe EntityQuery __query_216749195_0
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_216749195_0));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_216749195_0)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83660, XrefRangeEnd = 83686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		// Result discarded; the call fails early if this wrapper has no native object, before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved against the object's runtime class, so an override in a native
		// subclass runs; the this pointer is passed and the argument list is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83707, XrefRangeEnd = 83728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		// Same early check on this wrapper as in OnUpdate.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch and exception handling as in OnUpdate.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Allocates a bare native object of this class, hands its pointer to the pointer constructor
	/// to bind the wrapper, and only then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BagHolderBakingSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BagHolderBakingSystem>.NativeClassPtr))
	{
		// If the native constructor throws, the exception surfaces here after allocation, leaving
		// the object without its constructor having completed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83728, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		// Static call: no instance and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static BagHolderBakingSystem()
	{
		// Resolved from ProjectM.dll by namespace and class name; every nested type's lookup
		// depends on this pointer.
		Il2CppClassPointerStore<BagHolderBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "BagHolderBakingSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BagHolderBakingSystem>.NativeClassPtr);
		// Field handles the two instance properties use to find their offsets.
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagHolderBakingSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_216749195_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagHolderBakingSystem>.NativeClassPtr, "__query_216749195_0");
		// Tokens for OnUpdate, the lambda job execute method, query assignment,
		// OnCreateForCompiler, the constructor and the static method, in that order.
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagHolderBakingSystem>.NativeClassPtr, 100668308);
		NativeMethodInfoPtr_BagHolderBakingSystem_35EE9916_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagHolderBakingSystem>.NativeClassPtr, 100668309);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagHolderBakingSystem>.NativeClassPtr, 100668310);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagHolderBakingSystem>.NativeClassPtr, 100668311);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagHolderBakingSystem>.NativeClassPtr, 100668312);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagHolderBakingSystem>.NativeClassPtr, 100668313);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor; the parameterless
	/// constructor routes through here after allocating.
	/// </summary>
	public BagHolderBakingSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
