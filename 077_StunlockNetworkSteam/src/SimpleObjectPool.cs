/*
 * Exposes a native IL2CPP value type holding a Stack<T> cache, a Func<T> factory and an Action<T>
 * clearing callback, with property access to those three fields and calls into the native
 * GetFromCache and Dispose methods. Field offsets and method handles are resolved once per closed
 * T in the static constructor, which must run before any member is used. Each property reads or
 * writes its field directly in the native object's memory. Each method call passes the unboxed
 * value-type data to the runtime and turns any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
namespace Stunlock.Network.Steam;

public sealed class SimpleObjectPool<T> : ValueType
{
	private static readonly nint NativeFieldInfoPtr__Cache;

	private static readonly nint NativeFieldInfoPtr__New;

	private static readonly nint NativeFieldInfoPtr__Clear;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Func_1_T_Action_1_T_0;

	private static readonly nint NativeMethodInfoPtr_GetFromCache_Public_T_0;

	private static readonly nint NativeMethodInfoPtr_ClearAndReturnToCache_Public_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Returns null when the native field holds zero; otherwise Il2CppObjectPool gives a managed
	/// proxy over the same native stack, so changes through it affect the pool's cache.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Stack<T> _Cache
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cache));
			return (value == 0) ? ((Il2CppSystem.Collections.Generic.Stack<T>)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<T>>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new reference; a
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cache)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-proxy read and barrier-protected write as _Cache, applied to the factory
	/// delegate.
	/// </summary>
	public unsafe Il2CppSystem.Func<T> _New
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__New));
			return (value == 0) ? ((Il2CppSystem.Func<T>)null) : Il2CppObjectPool.Get<Il2CppSystem.Func<T>>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__New)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-proxy read and barrier-protected write as _Cache, applied to the clearing
	/// delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action<T> _Clear
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Clear));
			return (value == 0) ? ((Il2CppSystem.Action<T>)null) : Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Clear)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public SimpleObjectPool(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the closed class without invoking any native constructor.
	/// </summary>
	public SimpleObjectPool()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleObjectPool<T>>.NativeClassPtr))
	{
	}

	static SimpleObjectPool()
	{
		// Closes the open generic SimpleObjectPool`1 over T's native class and stores the result,
		// which every later field and method lookup depends on.
		Il2CppClassPointerStore<SimpleObjectPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Network.Steam.dll", "Stunlock.Network.Steam", "SimpleObjectPool`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleObjectPool<T>>.NativeClassPtr);
		// Handles are taken by field name and by metadata token, only after the class has been
		// initialized.
		NativeFieldInfoPtr__Cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleObjectPool<T>>.NativeClassPtr, "_Cache");
		NativeFieldInfoPtr__New = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleObjectPool<T>>.NativeClassPtr, "_New");
		NativeFieldInfoPtr__Clear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleObjectPool<T>>.NativeClassPtr, "_Clear");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Func_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleObjectPool<T>>.NativeClassPtr, 100663322u);
		NativeMethodInfoPtr_GetFromCache_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleObjectPool<T>>.NativeClassPtr, 100663323u);
		NativeMethodInfoPtr_ClearAndReturnToCache_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleObjectPool<T>>.NativeClassPtr, 100663324u);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleObjectPool<T>>.NativeClassPtr, 100663325u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2081044, XrefRangeEnd = 2081046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T GetFromCache()
	{
		// Throws a managed exception early if this proxy has no native pointer, before anything is
		// invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// The struct method runs against the unboxed data and takes no arguments.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFromCache_Public_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The invoke result arrives as a boxed object pointer, so T is unpacked from a box rather
		// than read from a field as Disposable.Data does.
		return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2081069, RefRangeEnd = 2081070, XrefRangeStart = 2081049, XrefRangeEnd = 2081069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// As in GetFromCache, the native method receives the unboxed data and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
		// A native exception captured during Dispose is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
