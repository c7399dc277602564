/*
 * Wraps a native IL2CPP object so that managed code can reach its fields, properties, constructor
 * and lookup methods. The static constructor resolves the native class, then resolves handles for
 * its fields and methods. Each member then works in one of two ways. Field accessors read or write
 * memory at the field's offset inside the native object. Method wrappers pass arguments through a
 * stack-allocated pointer array to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. MetricContext values are unboxed to raw value pointers when passed in, and wrapped
 * from returned objects when coming back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LanmeVo.Metrics;

namespace LanmeVo.Metrics;

public class Contexts : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for the pool field, resolved by name in the static constructor and used only
	/// to look up the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ContextPool;

	private static readonly IntPtr NativeFieldInfoPtr__InternalContext_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each is the target that
	/// il2cpp_runtime_invoke calls for the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InternalContext_Internal_get_MetricContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InternalContext_Private_set_Void_MetricContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BaseContext_Public_get_MetricContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ContextPool_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrAdd_Public_MetricContext_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrAdd_Public_MetricContext_String_MetricContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrAdd_Public_MetricContext_String_ContextId_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_ContextId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_ContextId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_ContextId_0;

	public unsafe ContextPool _ContextPool
	{
		get
		{
			// Adds the field's offset to the object's base address to get the address of the
			// stored reference; the NotNull conversion rejects a wrapper without a native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContextPool));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field holds no pool, so null is returned instead of
			// a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ContextPool>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the native collector tracks it.
			// A null value converts to a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContextPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MetricContext _InternalContext_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InternalContext_k__BackingField));
			// The field holds a MetricContext value inline rather than a reference, so it is boxed
			// into a new native object that the managed wrapper can hold.
			return new MetricContext(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MetricContext>.NativeClassPtr, intPtr));
		}
	}

	public unsafe bool Enabled
	{
		[CallerCount(0)]
		get
		{
			// Checks up front that this wrapper holds a native object; the returned pointer is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke result is a boxed bool, so the value is read from the unboxed data
			// pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe MetricContext InternalContext
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InternalContext_Internal_get_MetricContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned object pointer is wrapped directly without a zero check.
			return new MetricContext(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InternalContext_Private_set_Void_MetricContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe MetricContext BaseContext
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseContext_Public_get_MetricContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new MetricContext(intPtr);
		}
	}

	/// <summary>
	/// The chained constructor allocates an uninitialized native instance first. The native
	/// constructor is then run on it with the pool pointer as its single argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2017586, RefRangeEnd = 2017588, XrefRangeStart = 2017582, XrefRangeEnd = 2017586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Contexts(ContextPool contextPool)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Contexts>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(contextPool);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ContextPool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2017588, XrefRangeEnd = 2017590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MetricContext GetOrAdd(string contextName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(contextName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrAdd_Public_MetricContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new MetricContext(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2017590, XrefRangeEnd = 2017591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MetricContext GetOrAdd(string contextName, MetricContext parentContext)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(contextName);
		// The first argument slot holds a string reference and the second holds a pointer to the
		// parent's unboxed struct data. A null parentContext throws before the call.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parentContext));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrAdd_Public_MetricContext_String_MetricContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new MetricContext(intPtr);
	}

	static Contexts()
	{
		// Looks up the native class by assembly file, namespace and type name. Every handle lookup
		// below depends on this pointer.
		Il2CppClassPointerStore<Contexts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Metrics", "Contexts");
		// Runs the native class initializer so its static state exists before any field or method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Contexts>.NativeClassPtr);
		NativeFieldInfoPtr__ContextPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Contexts>.NativeClassPtr, "_ContextPool");
		// The field name is passed exactly as the native metadata spells it, angle brackets
		// included.
		NativeFieldInfoPtr__InternalContext_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Contexts>.NativeClassPtr, "<InternalContext>k__BackingField");
		NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100663688);
		NativeMethodInfoPtr_get_InternalContext_Internal_get_MetricContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100663689);
		NativeMethodInfoPtr_set_InternalContext_Private_set_Void_MetricContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100663690);
		NativeMethodInfoPtr_get_BaseContext_Public_get_MetricContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100663691);
		NativeMethodInfoPtr__ctor_Internal_Void_ContextPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100663692);
		NativeMethodInfoPtr_GetOrAdd_Public_MetricContext_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100663693);
		NativeMethodInfoPtr_GetOrAdd_Public_MetricContext_String_MetricContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100663694);
		NativeMethodInfoPtr_GetOrAdd_Public_MetricContext_String_ContextId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100663695);
		NativeMethodInfoPtr_IsValid_Public_Boolean_ContextId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100663696);
		NativeMethodInfoPtr_Reset_Public_Void_ContextId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100663697);
		NativeMethodInfoPtr_Destroy_Public_Void_ContextId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100663698);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating one; the pool-taking constructor
	/// chains through it after allocating.
	/// </summary>
	public Contexts(IntPtr pointer)
		: base(pointer)
	{
	}
}
