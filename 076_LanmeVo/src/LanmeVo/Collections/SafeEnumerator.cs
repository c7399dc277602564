/*
 * Wraps a generic enumerator type that lives in the IL2CPP runtime, so managed code can reach its
 * fields and call its methods. The static constructor resolves the closed generic class for the
 * given TValue and TEnumerator, then caches field and method handles in static fields that every
 * accessor and method uses. Each method call runs through il2cpp_runtime_invoke on the unboxed
 * instance, rethrows any native exception as a managed one, and converts the returned pointer into
 * a managed value. Field accessors read and write memory directly at the offsets the runtime
 * reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Threading;

namespace LanmeVo.Collections;

/// <summary>
/// The runtime type is a value type, so each instance here holds a pointer to a boxed copy, and
/// method calls unbox it to reach the struct data.
/// </summary>
public sealed class SafeEnumerator<TValue, TEnumerator> : Il2CppSystem.ValueType
{
	public unsafe TEnumerator m_Inner
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for
			// m_Inner, and the TEnumerator value is read straight from that address.
			return IL2CPP.PointerToValueGeneric<TEnumerator>(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SafeEnumerator<TValue, TEnumerator>.NativeFieldInfoPtr_m_Inner)), true, false);
		}
	}

	public unsafe ReaderWriterLockSlim _ReadWriteLock
	{
		get
		{
			// Reads the reference stored in the field; a zero pointer becomes null rather than a
			// wrapper, and any other value is turned into a managed wrapper by the object pool.
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SafeEnumerator<TValue, TEnumerator>.NativeFieldInfoPtr__ReadWriteLock));
			IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReaderWriterLockSlim>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the runtime's garbage collector is told about the new reference held in
			// this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(SafeEnumerator<TValue, TEnumerator>.NativeFieldInfoPtr__ReadWriteLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2020674, XrefRangeEnd = 2020676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		// The result is discarded; the call only checks this wrapper's native pointer before any
		// native work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// No arguments are passed, so the argument array is null; the runtime writes any thrown
		// exception into zero.
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(SafeEnumerator<TValue, TEnumerator>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
		// Converts a non-zero exception pointer from the call above into a managed exception, so a
		// native failure never reaches the return value.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2020676, XrefRangeEnd = 2020678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool MoveNext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(SafeEnumerator<TValue, TEnumerator>.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The runtime returns the bool boxed, so the result is unboxed and read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2020678, XrefRangeEnd = 2020680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void System_Collections_IEnumerator_Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(SafeEnumerator<TValue, TEnumerator>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe TValue Current
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2020680, XrefRangeEnd = 2020681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(SafeEnumerator<TValue, TEnumerator>.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Turns the returned pointer into a TValue through the generic conversion helper,
			// which covers both value and reference type arguments.
			return IL2CPP.PointerToValueGeneric<TValue>(il2cpp_runtime_invoke, false, true);
		}
	}

	public unsafe Il2CppSystem.Object v
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2020681, XrefRangeEnd = 2020685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Calls the non-generic current-item method, which yields an object reference instead
			// of a TValue.
			IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(SafeEnumerator<TValue, TEnumerator>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr = il2cpp_runtime_invoke;
			// A zero result maps to null; otherwise the object pool supplies the managed wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
		}
	}

	[CallerCount(0)]
	public unsafe SafeEnumerator<TValue, TEnumerator> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(SafeEnumerator<TValue, TEnumerator>.NativeMethodInfoPtr_GetEnumerator_Public_SafeEnumerator_2_TValue_TEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Wraps the pointer returned by the native method in a new managed wrapper without copying
		// anything further.
		return new SafeEnumerator<TValue, TEnumerator>(il2cpp_runtime_invoke);
	}

	static SafeEnumerator()
	{
		// Looks up the open generic class by assembly, namespace and name, then closes it over the
		// native classes already stored for TValue and TEnumerator. Those two class pointers must
		// be registered before this runs, or the generic type cannot be built.
		Il2CppClassPointerStore<SafeEnumerator<TValue, TEnumerator>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Collections", "SafeEnumerator`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumerator>.NativeClassPtr))
		})).TypeHandle.value);
		// Initialises the runtime class before any field or method handle is looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeEnumerator<TValue, TEnumerator>>.NativeClassPtr);
		// Fields are found by name, while the methods below are found by metadata token; each
		// handle is read once here and reused on every call.
		SafeEnumerator<TValue, TEnumerator>.NativeFieldInfoPtr_m_Inner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeEnumerator<TValue, TEnumerator>>.NativeClassPtr, "m_Inner");
		SafeEnumerator<TValue, TEnumerator>.NativeFieldInfoPtr__ReadWriteLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeEnumerator<TValue, TEnumerator>>.NativeClassPtr, "_ReadWriteLock");
		SafeEnumerator<TValue, TEnumerator>.NativeMethodInfoPtr__ctor_Public_Void_TEnumerator_ReaderWriterLockSlim_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeEnumerator<TValue, TEnumerator>>.NativeClassPtr, 100664191);
		SafeEnumerator<TValue, TEnumerator>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeEnumerator<TValue, TEnumerator>>.NativeClassPtr, 100664192);
		SafeEnumerator<TValue, TEnumerator>.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeEnumerator<TValue, TEnumerator>>.NativeClassPtr, 100664193);
		SafeEnumerator<TValue, TEnumerator>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeEnumerator<TValue, TEnumerator>>.NativeClassPtr, 100664194);
		SafeEnumerator<TValue, TEnumerator>.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeEnumerator<TValue, TEnumerator>>.NativeClassPtr, 100664195);
		SafeEnumerator<TValue, TEnumerator>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeEnumerator<TValue, TEnumerator>>.NativeClassPtr, 100664196);
		SafeEnumerator<TValue, TEnumerator>.NativeMethodInfoPtr_GetEnumerator_Public_SafeEnumerator_2_TValue_TEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeEnumerator<TValue, TEnumerator>>.NativeClassPtr, 100664197);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the pointer's lifetime is handled by the
	/// base wrapper.
	/// </summary>
	public SafeEnumerator(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the resolved closed class and wraps it.
	/// </summary>
	public SafeEnumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SafeEnumerator<TValue, TEnumerator>>.NativeClassPtr))
	{
	}

	/// <summary>
	/// The handles below are set only in the static constructor and are passed to the field-offset
	/// and invoke calls above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Inner;

	private static readonly IntPtr NativeFieldInfoPtr__ReadWriteLock;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TEnumerator_ReaderWriterLockSlim_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_SafeEnumerator_2_TValue_TEnumerator_0;
}
