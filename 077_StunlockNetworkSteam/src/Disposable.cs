/*
 * Exposes a native IL2CPP value type that pairs a Data value of type T with an Action<T> callback.
 * Its fields are read and written in place at offsets looked up once per closed T, and disposal is
 * forwarded to the native IDisposable.Dispose through the runtime. The static constructor must
 * resolve the class, field and method handles before any accessor or call works.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
namespace Stunlock.Network.Steam;

public sealed class Disposable<T> : ValueType
{
	private static readonly nint NativeFieldInfoPtr_Data;

	private static readonly nint NativeFieldInfoPtr__Dispose;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T_Action_1_T_0;

	private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

	public unsafe T Data
	{
		get
		{
			// Data is read in place from the native object's memory, so T is copied out of a field
			// pointer rather than a boxed result.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			return IL2CPP.PointerToValueGeneric<T>(num, true, false);
		}
	}

	public unsafe Il2CppSystem.Action<T> _Dispose
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dispose));
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed proxy for
			// the native delegate.
			return (value == 0) ? ((Il2CppSystem.Action<T>)null) : Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dispose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Disposable(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the closed class resolved in the static constructor.
	/// </summary>
	public Disposable()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Disposable<T>>.NativeClassPtr))
	{
	}

	static Disposable()
	{
		// Closes the native open generic Disposable`1 over T's native class and keeps that class
		// pointer for every later lookup.
		Il2CppClassPointerStore<Disposable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Network.Steam.dll", "Stunlock.Network.Steam", "Disposable`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Disposable<T>>.NativeClassPtr);
		// Field and method handles are looked up only after the class pointer is set and
		// initialized.
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Disposable<T>>.NativeClassPtr, "Data");
		NativeFieldInfoPtr__Dispose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Disposable<T>>.NativeClassPtr, "_Dispose");
		NativeMethodInfoPtr__ctor_Public_Void_T_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Disposable<T>>.NativeClassPtr, 100663320u);
		NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Disposable<T>>.NativeClassPtr, 100663321u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2081028, XrefRangeEnd = 2081037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void System_IDisposable_Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// The native type is a value type, so the call gets the unboxed data rather than the box,
		// and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
		// A native exception captured during the call is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
