/*
 * Exposes a native ECS system object to managed code and forwards its work to the native runtime.
 * The static constructor resolves the native class, field and method descriptors once and stores
 * them in static fields. Every wrapper then reads those descriptors: the lifecycle methods call
 * the native implementation through them, and the properties read or write the object's fields at
 * offsets the runtime reports. Two nested job structs and a TypeHandle struct copy native memory
 * layouts so their values can be moved between managed and native code. The descriptors of the
 * outer class must be resolved before any nested type's descriptors, because each nested lookup
 * starts from the outer class pointer.
 */
using System;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM.Network;

/// <summary>
/// Managed wrapper around a native SystemBase-derived object. The instance holds only a pointer to
/// the native object, and all state lives in native memory. The constructors differ in one way: the
/// parameterless one creates a new native object, while the IntPtr one wraps an object that already
/// exists.
/// </summary>
public class SpellModSyncPersistenceSystem : SystemBase
{
	/// <summary>
	/// Native field descriptor for _SpellModSyncSystem. It stays zero until the static constructor
	/// has run, and the property below passes it to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SpellModSyncSystem;

	/// <summary>
	/// Field descriptors for the type-handle block and the three cached queries. The matching
	/// properties turn them into byte offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1719319503_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1719319503_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_1719319503_2;

	/// <summary>
	/// Native method descriptors, each looked up by metadata token in the static constructor. A
	/// wrapper that runs before they are set would pass a zero method pointer to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSpellMod_Private_Static_Void_byref_SpellModSet_byref_SyncRegistry_Server_1_SpellModSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Execute_Private_Void_byref_RefRW_1_SpellModSyncSystem_ServerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Execute_Private_Void_byref_RefRW_1_SpellModSyncSystem_ServerData_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	/// <summary>
	/// Forwards creation to the native OnCreate. It takes no arguments and returns nothing, so only
	/// the exception out-parameter of the native call matters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274365, XrefRangeEnd = 274369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		// Fails before any native call when this wrapper has no native object behind it. Without
		// this check the virtual-method lookup below would dereference a null object pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* intPtr2 = null;
		// Resolves the method through the object's runtime class, not the cached descriptor alone.
		// If the native object is of a derived class, its override runs. The returned object
		// pointer is discarded for a void method.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A native exception comes back only through the out pointer. This call turns a non-zero
		// pointer into a managed throw, so the caller sees the failure after the native frame has
		// unwound.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the per-frame update to the native OnUpdate. It uses the same virtual dispatch as
	/// OnCreate, so an override in a derived native class is honoured.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274369, XrefRangeEnd = 274374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Any native exception raised during the update is rethrown on the managed side by the
		// next line. The update does not fail silently.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the native OnCreateForCompiler call. It uses the same null-argument,
	/// virtual-dispatch pattern as the other lifecycle wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274425, XrefRangeEnd = 274452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native instance. il2cpp_object_new only allocates it, and the IntPtr
	/// constructor binds this wrapper to that allocation. The body then runs the native constructor
	/// on it. These two steps must stay in this order, or the constructor would run on an unbound
	/// wrapper.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpellModSyncPersistenceSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellModSyncPersistenceSystem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The constructor is invoked directly through its cached descriptor, without a virtual
		// lookup, since constructors are not dispatched by runtime class.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static forwarder to the native method PDM_0. It has no instance, arguments or result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274452, XrefRangeEnd = 274455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// IntPtr.Zero stands in for the instance because the target method is static. The runtime
		// invokes it without an object.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static forwarder to the native method PDM_1. It works the same way as PDM_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274455, XrefRangeEnd = 274458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_PDM_1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use of the type. It fills every descriptor field the wrappers depend
	/// on, in a set order: first the class, then class initialization, then fields, then methods.
	/// </summary>
	static SpellModSyncPersistenceSystem()
	{
		// Looks the class up by assembly file, namespace and name. A mismatch in any of the three
		// would leave the pointer unresolved, and every later lookup in this constructor would
		// start from it.
		Il2CppClassPointerStore<SpellModSyncPersistenceSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "SpellModSyncPersistenceSystem");
		// Runs the native class's static initialization before its fields or methods are touched
		// from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellModSyncPersistenceSystem>.NativeClassPtr);
		// Field descriptors are found by their native names. A native field being renamed would
		// break only these lookups, not the offsets of other fields.
		NativeFieldInfoPtr__SpellModSyncSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellModSyncPersistenceSystem>.NativeClassPtr, "_SpellModSyncSystem");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellModSyncPersistenceSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1719319503_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellModSyncPersistenceSystem>.NativeClassPtr, "__query_1719319503_0");
		NativeFieldInfoPtr___query_1719319503_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellModSyncPersistenceSystem>.NativeClassPtr, "__query_1719319503_1");
		NativeFieldInfoPtr___query_1719319503_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellModSyncPersistenceSystem>.NativeClassPtr, "__query_1719319503_2");
		// Method descriptors are found by metadata token rather than by name. The tokens here run
		// consecutively from 100683561 to 100683570, one per method, so each constant must match
		// the native metadata exactly.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem>.NativeClassPtr, 100683561);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem>.NativeClassPtr, 100683562);
		NativeMethodInfoPtr_AddSpellMod_Private_Static_Void_byref_SpellModSet_byref_SyncRegistry_Server_1_SpellModSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem>.NativeClassPtr, 100683563);
		NativeMethodInfoPtr_SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Execute_Private_Void_byref_RefRW_1_SpellModSyncSystem_ServerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem>.NativeClassPtr, 100683564);
		NativeMethodInfoPtr_SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Execute_Private_Void_byref_RefRW_1_SpellModSyncSystem_ServerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem>.NativeClassPtr, 100683565);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem>.NativeClassPtr, 100683566);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem>.NativeClassPtr, 100683567);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem>.NativeClassPtr, 100683568);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem>.NativeClassPtr, 100683569);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem>.NativeClassPtr, 100683570);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. The
	/// caller owns the job of passing a valid object pointer.
	/// </summary>
	public SpellModSyncPersistenceSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed field holding another system object, read and written directly in the native
	/// object's memory.
	/// </summary>
	public unsafe SpellModSyncSystem_Server _SpellModSyncSystem
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime
			// reports. For example, with an offset of 16, the address is base + 16.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpellModSyncSystem));
			// The field stores a raw native object pointer, not a managed reference.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SpellModSyncSystem_Server result;
			// A zero pointer means the native field is unset, and that is reported as null rather
			// than wrapped.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped through the object pool, which supplies the
				// managed wrapper for that native object.
				result = Il2CppObjectPool.Get<SpellModSyncSystem_Server>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the runtime's write barrier, which informs the
			// garbage collector of the new reference. A plain pointer store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpellModSyncSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the embedded TypeHandle struct. The getter returns a copy of the native bytes, so
	/// changing the returned struct has no effect until it is assigned back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			// Reinterprets the bytes at the field's offset as TypeHandle. This relies on the
			// explicit layout below matching the native struct.
			return *(TypeHandle*)intPtr;
		}
		set
		{
			*(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// First cached EntityQuery stored inside the native object. Like the other value-typed fields,
	/// it is copied out on read and copied in on write.
	/// </summary>
	public unsafe EntityQuery __query_1719319503_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1719319503_0));
			return *(EntityQuery*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1719319503_0)) = value;
		}
	}

	/// <summary>
	/// Second cached query. It is copied by value in the same way as the first.
	/// </summary>
	public unsafe EntityQuery __query_1719319503_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1719319503_1));
			return *(EntityQuery*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1719319503_1)) = value;
		}
	}

	/// <summary>
	/// Third cached query, copied by value. Its address comes from its own field descriptor, so
	/// each query is read and written only at its own offset.
	/// </summary>
	public unsafe EntityQuery __query_1719319503_2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1719319503_2));
			return *(EntityQuery*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1719319503_2)) = value;
		}
	}

	/// <summary>
	/// Mirrors the native layout of the first lambda chunk job, whose fields hold a read-write
	/// pointer, an entity type handle and a SpellModSetComponent type handle. Explicit offsets keep
	/// the managed copy byte-for-byte aligned with the native struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job
	{
		/// <summary>
		/// Delegate type wrapper for the native nested type whose name the static constructor below
		/// looks up under this job struct.
		/// </summary>
		[ObfuscatedName("ProjectM.Network.SpellModSyncPersistenceSystem/SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job/RunWithoutJobSystem_00003F1A$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Forwards EndInvoke to the native delegate method, passing the async result as its
			/// single argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The runtime expects an array of argument pointers. For a reference-type
				// argument, the slot holds the object pointer itself, so one stack slot is enough.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
				// Called directly through the cached descriptor on this delegate object, without a
				// virtual lookup. Native exceptions surface on the following line.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the delegate class as a nested type of the job struct. The job struct's
			/// class pointer must therefore already be set when this runs.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003F1A$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100683576);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100683577);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100683578);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100683579);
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
		/// Wrapper for a native abstract class that holds static members only. It has no instance
		/// methods, and it exposes a function pointer plus the calls that set that pointer up.
		/// </summary>
		[ObfuscatedName("ProjectM.Network.SpellModSyncPersistenceSystem/SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job/RunWithoutJobSystem_00003F1A$BurstDirectCall")]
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
			/// Calls the native static GetFunctionPointer and returns the IntPtr it produces.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274125, XrefRangeEnd = 274147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value-type results boxed, so the box is unboxed and the
				// IntPtr is read from its data.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// Forwards the native static Constructor method. It takes no arguments, so a null
			/// argument array is passed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274147, XrefRangeEnd = 274157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards the native static Initialize method. Any native exception is rethrown as a
			/// managed one.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves this nested class under the job struct, initializes it, and then looks up
			/// its two static fields by name and its methods by token. That is the order the static
			/// property getters below rely on.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003F1A$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100683580);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100683581);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100683582);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100683583);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100683585);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Read-only view of the native static Pointer field. The runtime copies the value into
			/// a local, so the caller gets a snapshot, not a live reference.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &intPtr);
					return intPtr;
				}
			}

			/// <summary>
			/// Read-only snapshot of the native static DeferredCompilation field, read the same way
			/// as Pointer.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &intPtr);
					return intPtr;
				}
			}
		}

		/// <summary>
		/// Static delegate field of the job. The getter copies the stored object pointer out of the
		/// native static storage before wrapping it.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &intPtr);
				IntPtr intPtr2 = intPtr;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				// A zero pointer in the static field means no delegate has been assigned, and that
				// is returned as null.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the delegate's native object pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static delegate field, read and written the same way as FunctionPtrFieldNoBurst
		/// but through its own descriptor.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &intPtr);
				IntPtr intPtr2 = intPtr;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Descriptors for the job's static and instance fields. They are filled by the job
		/// struct's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_spellModsRW;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___spellModSetTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_SpellModSetComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Offset 0. An untyped native pointer, which native code reads and writes according to its
		/// name.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr spellModsRW;

		/// <summary>
		/// Offset 8. The entity type handle sits directly after the 8-byte pointer.
		/// </summary>
		[FieldOffset(8)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// Offset 16. The SpellModSetComponent type handle is exposed as a raw IntPtr, so managed
		/// code sees only its first 8 bytes.
		/// </summary>
		[FieldOffset(16)]
		public IntPtr __spellModSetTypeHandle;

		/// <summary>
		/// Resolves the job struct as a nested type of the outer system. Its descriptors are then
		/// looked up by name, and its methods by tokens 100683571 to 100683575.
		/// </summary>
		static SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpellModSyncPersistenceSystem>.NativeClassPtr, "SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_spellModsRW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job>.NativeClassPtr, "spellModsRW");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___spellModSetTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job>.NativeClassPtr, "__spellModSetTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_SpellModSetComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job>.NativeClassPtr, 100683571);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job>.NativeClassPtr, 100683572);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job>.NativeClassPtr, 100683573);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job>.NativeClassPtr, 100683574);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_0_Job>.NativeClassPtr, 100683575);
		}
	}

	/// <summary>
	/// Second lambda chunk job. It has the same shape as the first, but its third field is a handle
	/// for LegendaryItemSpellModSetComponent instead of SpellModSetComponent.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job
	{
		/// <summary>
		/// Delegate wrapper for this job's nested delegate type. It has the same structure as the
		/// first job's delegate, but a different native name and different tokens.
		/// </summary>
		[ObfuscatedName("ProjectM.Network.SpellModSyncPersistenceSystem/SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job/RunWithoutJobSystem_00003F1E$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Same single-argument EndInvoke forwarding as the first job's delegate, using this
			/// delegate's own descriptor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Depends on the second job struct's class pointer being resolved first, because the
			/// lookup is relative to it.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00003F1E$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100683591);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100683592);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100683593);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100683594);
			}

			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static-only helper class for the second job. It exposes the same function-pointer
		/// members as the first job's helper.
		/// </summary>
		[ObfuscatedName("ProjectM.Network.SpellModSyncPersistenceSystem/SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job/RunWithoutJobSystem_00003F1E$BurstDirectCall")]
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
			/// The unboxed IntPtr result works as in the first helper, but it comes from this
			/// class's own native method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274248, XrefRangeEnd = 274270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// Native static Constructor for the second job's helper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274270, XrefRangeEnd = 274280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Native static Initialize for the second job's helper.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Uses tokens 100683595 to 100683600, skipping 100683599, for this helper's methods.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00003F1E$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100683595);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100683596);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100683597);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100683598);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100683600);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Snapshot read of this helper's static Pointer field.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &intPtr);
					return intPtr;
				}
			}

			/// <summary>
			/// Snapshot read of this helper's static DeferredCompilation field.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &intPtr);
					return intPtr;
				}
			}
		}

		/// <summary>
		/// Static delegate slot of the second job. A zero pointer reads back as null.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &intPtr);
				IntPtr intPtr2 = intPtr;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static delegate slot of the second job. It is set through
		/// il2cpp_field_static_set_value with the delegate's object pointer.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &intPtr);
				IntPtr intPtr2 = intPtr;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_spellModsRW;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		/// <summary>
		/// Field descriptor for the legendary-item component handle. This is the only field that
		/// differs from the first job.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___legendaryItemSpellModSetComponentTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_LegendaryItemSpellModSetComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Offset 0, the same layout as the first job's pointer field.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr spellModsRW;

		/// <summary>
		/// Offset 8, the entity type handle.
		/// </summary>
		[FieldOffset(8)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// Offset 16. The LegendaryItemSpellModSetComponent handle is exposed as an 8-byte IntPtr
		/// view.
		/// </summary>
		[FieldOffset(16)]
		public IntPtr __legendaryItemSpellModSetComponentTypeHandle;

		/// <summary>
		/// Resolves this job struct under the outer system class, then looks up its fields by name
		/// and its methods by tokens 100683586 to 100683590.
		/// </summary>
		static SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job()
		{
			Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpellModSyncPersistenceSystem>.NativeClassPtr, "SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_spellModsRW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job>.NativeClassPtr, "spellModsRW");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___legendaryItemSpellModSetComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job>.NativeClassPtr, "__legendaryItemSpellModSetComponentTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_LegendaryItemSpellModSetComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job>.NativeClassPtr, 100683586);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job>.NativeClassPtr, 100683587);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job>.NativeClassPtr, 100683588);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job>.NativeClassPtr, 100683589);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellModSyncPersistenceSystem_36882DDC_LambdaJob_1_Job>.NativeClassPtr, 100683590);
		}
	}

	/// <summary>
	/// Mirrors the native block of component and entity type handles that the outer system keeps in
	/// its __TypeHandle field. The offsets must match the native layout for the copy read through
	/// __TypeHandle to be meaningful.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Shared_SpellModSetComponent_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Shared_LegendaryItemSpellModSetComponent_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Offset 0. The entity type handle, occupying bytes 0 to 7.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// Offset 8. The SpellModSetComponent handle's slot runs from byte 8 up to byte 48, which
		/// is 40 bytes, but only its first 8 bytes are readable through this IntPtr.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr __ProjectM_Shared_SpellModSetComponent_RW_ComponentTypeHandle;

		/// <summary>
		/// Offset 48. The LegendaryItemSpellModSetComponent handle starts right after the 40-byte
		/// slot of the previous handle.
		/// </summary>
		[FieldOffset(48)]
		public IntPtr __ProjectM_Shared_LegendaryItemSpellModSetComponent_RW_ComponentTypeHandle;

		static TypeHandle()
		{
			// Resolved as a nested type of the outer system, so the outer class pointer has to be
			// set before this runs.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpellModSyncPersistenceSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_Shared_SpellModSetComponent_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Shared_SpellModSetComponent_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Shared_LegendaryItemSpellModSetComponent_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Shared_LegendaryItemSpellModSetComponent_RW_ComponentTypeHandle");
			// The native method is looked up by token 100683601 and stored in a descriptor.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100683601);
		}
	}
}
