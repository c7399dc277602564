/*
 * Wraps a native event object that carries a base event, a connection state and an account handle,
 * so managed code can create, read, update and release it. Static construction looks up the native
 * class, initializes it and caches a handle for each native method and field. The invoking members
 * put their arguments into a stack buffer, call il2cpp_runtime_invoke with a cached method handle,
 * rethrow any native exception and then convert the result. The two raw fields are not invoked:
 * they are read and written straight from the object's memory, at offsets found through their
 * field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;

/// <summary>
/// Managed view of a native BelleliaUnity object. Every member forwards to the native runtime through
/// method and field handles that the static constructor resolves once.
/// </summary>
public class vx_evt_connection_state_changed_t : Il2CppSystem.Object
{
	/// <summary>
	/// This is a static native call, so the instance argument is IntPtr.Zero. The single argument
	/// slot holds obj's native pointer, so a null obj is passed as a zero pointer and does not fail
	/// here.
	/// </summary>
	[CallerCount(0)]
	public unsafe static HandleRef getCPtr(vx_evt_connection_state_changed_t obj)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_evt_connection_state_changed_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_evt_connection_state_changed_t_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// A non-zero exception pointer from the invoke is rethrown as a managed exception before
		// the result is used. Every invoking member below repeats this step.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned pointer is wrapped directly in a HandleRef, without unboxing.
		return new HandleRef(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		// Checks up front that the wrapper refers to a native object before anything is invoked;
		// each instance member opens with the same guard.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// The method is resolved against the object's runtime class first, so a native override of
		// Finalize runs in place of this class's version. Finalize takes no arguments, hence the
		// null buffer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), vx_evt_connection_state_changed_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1341954, XrefRangeEnd = 1341958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Unlike Finalize, Dispose is invoked through the cached handle directly, with no virtual
		// lookup on the native side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_evt_connection_state_changed_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe vx_evt_base_t base_
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1341973, XrefRangeEnd = 1341979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_evt_connection_state_changed_t.NativeMethodInfoPtr_get_base__Public_get_vx_evt_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result means the native base is null. Only non-zero pointers go to the object
			// pool, which supplies the managed wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<vx_evt_base_t>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1341967, XrefRangeEnd = 1341973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One argument slot on the stack holds the value's native pointer; a null value is
			// passed as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_evt_connection_state_changed_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_evt_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe vx_connection_state connection_state
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1341984, XrefRangeEnd = 1341989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_evt_connection_state_changed_t.NativeMethodInfoPtr_get_connection_state_Public_get_vx_connection_state_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns value-type results boxed, so the result is unboxed to get the
			// enum's address and then read.
			return *(vx_connection_state*)((nint)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe string account_handle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1341994, XrefRangeEnd = 1341999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_evt_connection_state_changed_t.NativeMethodInfoPtr_get_account_handle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string result is converted to a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1341989, XrefRangeEnd = 1341994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The managed value is turned into a native string first, and that pointer fills the
			// single argument slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_evt_connection_state_changed_t.NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Construction runs in two steps. The chained constructor allocates a native instance of this
	/// class and binds it to the wrapper, then the body invokes the native parameterless
	/// constructor on it. The invoke needs this object's native pointer, so it can only follow the
	/// allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1341999, XrefRangeEnd = 1342005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe vx_evt_connection_state_changed_t() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_evt_connection_state_changed_t>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_evt_connection_state_changed_t.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handle for the HandleRef field; swigCPtr reads the field's offset from it on every
	/// access.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	/// <summary>
	/// Field handle for the bool field; swigCMemOwn reads the field's offset from it on every get
	/// and set.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

	/// <summary>
	/// Method handles, one per native method, assigned only by the static constructor. Each
	/// invoking member passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_evt_connection_state_changed_t_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_evt_base_t_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_evt_base_t_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_connection_state_Public_set_Void_vx_connection_state_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_connection_state_Public_get_vx_connection_state_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_account_handle_Public_get_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static vx_evt_connection_state_changed_t()
	{
		// The class pointer is stored and the class initialized before any field or method lookup,
		// because each lookup starts from that pointer.
		Il2CppClassPointerStore<vx_evt_connection_state_changed_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_evt_connection_state_changed_t");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_evt_connection_state_changed_t>.NativeClassPtr);
		// Fields are looked up by name.
		vx_evt_connection_state_changed_t.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_evt_connection_state_changed_t>.NativeClassPtr, "swigCPtr");
		vx_evt_connection_state_changed_t.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_evt_connection_state_changed_t>.NativeClassPtr, "swigCMemOwn");
		// Methods are looked up by metadata token rather than by name, so overloads such as the
		// two Dispose variants get distinct handles.
		vx_evt_connection_state_changed_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_connection_state_changed_t>.NativeClassPtr, 100669325);
		vx_evt_connection_state_changed_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_evt_connection_state_changed_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_connection_state_changed_t>.NativeClassPtr, 100669326);
		vx_evt_connection_state_changed_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_connection_state_changed_t>.NativeClassPtr, 100669327);
		vx_evt_connection_state_changed_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_connection_state_changed_t>.NativeClassPtr, 100669328);
		vx_evt_connection_state_changed_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_connection_state_changed_t>.NativeClassPtr, 100669329);
		vx_evt_connection_state_changed_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_evt_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_connection_state_changed_t>.NativeClassPtr, 100669330);
		vx_evt_connection_state_changed_t.NativeMethodInfoPtr_get_base__Public_get_vx_evt_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_connection_state_changed_t>.NativeClassPtr, 100669331);
		vx_evt_connection_state_changed_t.NativeMethodInfoPtr_set_connection_state_Public_set_Void_vx_connection_state_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_connection_state_changed_t>.NativeClassPtr, 100669332);
		vx_evt_connection_state_changed_t.NativeMethodInfoPtr_get_connection_state_Public_get_vx_connection_state_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_connection_state_changed_t>.NativeClassPtr, 100669333);
		vx_evt_connection_state_changed_t.NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_connection_state_changed_t>.NativeClassPtr, 100669334);
		vx_evt_connection_state_changed_t.NativeMethodInfoPtr_get_account_handle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_connection_state_changed_t>.NativeClassPtr, 100669335);
		vx_evt_connection_state_changed_t.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_connection_state_changed_t>.NativeClassPtr, 100669336);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor. The
	/// parameterless constructor also reaches the base through this path.
	/// </summary>
	public vx_evt_connection_state_changed_t(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe HandleRef swigCPtr
	{
		get
		{
			// The field's address is the object's native pointer plus the field's byte offset in
			// the native layout.
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(vx_evt_connection_state_changed_t.NativeFieldInfoPtr_swigCPtr))));
			// The value at that address is boxed as a HandleRef and the boxed pointer is wrapped,
			// so each call returns a new HandleRef.
			return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, value));
		}
	}

	public unsafe bool swigCMemOwn
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(vx_evt_connection_state_changed_t.NativeFieldInfoPtr_swigCMemOwn))));
			// Reads the byte-sized bool straight from native memory. No runtime invoke happens
			// here, so there is no native exception to check.
			return *(bool*)(void*)value;
		}
		// Writes the bool in place at the same offset, which changes the native object's field
		// directly.
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(vx_evt_connection_state_changed_t.NativeFieldInfoPtr_swigCMemOwn)))) = value;
		}
	}
}
