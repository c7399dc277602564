/*
 * Exposes a managed wrapper over a native runtime object of class vx_resp_account_archive_query_t,
 * so managed code can read and write its fields and call its methods. The static constructor
 * resolves the native class, two field descriptors and the method descriptors once. Each accessor
 * then does one of two things: it reads field memory at the object's address plus the field
 * offset, or it passes a method descriptor and a stack array of argument pointers to
 * il2cpp_runtime_invoke and rethrows any native exception. Instances either wrap an existing
 * native pointer or allocate and construct a new native object. Objects returned by native calls
 * are mapped back to wrappers, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;

namespace BelleliaUnity;

/// <summary>
/// The wrapper holds no data of its own beyond the native object pointer kept by the base class, so
/// two wrappers over one pointer see the same field values.
/// </summary>
public class vx_resp_account_archive_query_t : Il2CppSystem.Object
{
	/// <summary>
	/// Used only to look up the byte offset of swigCPtr inside the native object; it is set once in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	/// <summary>
	/// Describes a static native method, which getCPtr invokes with a zero instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_archive_query_t_0;

	/// <summary>
	/// Finalize resolves this against each instance's runtime class, so an override in a native
	/// subclass is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_query_id_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_query_id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe HandleRef swigCPtr
	{
		get
		{
			// The field's address is the native object address plus the offset taken from the
			// field descriptor.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
			// The HandleRef struct stored inline at that address is boxed into a separate runtime
			// object, and the returned wrapper points at that box, so changes made through it do
			// not reach the field.
			return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, (nint)intPtr));
		}
	}

	public unsafe bool swigCMemOwn
	{
		get
		{
			// Both the read and the write go straight to the bool in native memory at the same
			// computed address, with no runtime call and no conversion.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe static HandleRef getCPtr(vx_resp_account_archive_query_t obj)
	{
		IntPtr exc;
		// One slot for the single argument; the runtime reads each slot as a pointer to an
		// argument value.
		IntPtr* parms = stackalloc IntPtr[1];
		*parms = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The native method is static, so the instance argument is IntPtr.Zero; a null obj goes
		// into the argument slot as a zero pointer rather than throwing here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_archive_query_t_0, IntPtr.Zero, (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The pointer returned by the invoke is wrapped as it is; the HandleRef value is not
		// unboxed here.
		return new HandleRef(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Finalize()
	{
		// Checks the wrapper before the virtual-method lookup; the result of this call is not
		// kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** parms = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, unlike Dispose, which invokes its descriptor directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1354731, XrefRangeEnd = 1354735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Called non-virtually with no arguments; an exception raised on the native side is
		// rethrown as a managed exception on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe vx_resp_base_t base_
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1354750, XrefRangeEnd = 1354756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			// A zero pointer maps to null; otherwise Il2CppObjectPool.Get returns a wrapper for
			// the native object, which may be one already handed out for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<vx_resp_base_t>(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1354744, XrefRangeEnd = 1354750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null value is passed as a zero pointer, so the native setter receives null.
			IntPtr* parms = stackalloc IntPtr[1];
			*parms = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string query_id
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1354761, XrefRangeEnd = 1354766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_query_id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted into a managed string, so later edits to the native
			// field are not seen through a string already returned.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1354756, XrefRangeEnd = 1354761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The managed string is copied into a native string, and that string's pointer fills
			// the single argument slot.
			IntPtr* parms = stackalloc IntPtr[1];
			*parms = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_query_id_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1354766, XrefRangeEnd = 1354772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe vx_resp_account_archive_query_t()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_account_archive_query_t>.NativeClassPtr))
	{
		// By this point this(...) has allocated the native object through il2cpp_object_new, which
		// runs no constructor code, so the native parameterless constructor must be invoked here
		// to initialise it.
		IntPtr exc;
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static vx_resp_account_archive_query_t()
	{
		// The class pointer must be resolved and initialized first, because every field and method
		// lookup below is made against it. Methods are found by metadata token, so these tokens
		// must match the loaded BelleliaUnity.dll.
		Il2CppClassPointerStore<vx_resp_account_archive_query_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_account_archive_query_t");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_account_archive_query_t>.NativeClassPtr);
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_account_archive_query_t>.NativeClassPtr, "swigCPtr");
		NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_account_archive_query_t>.NativeClassPtr, "swigCMemOwn");
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_archive_query_t>.NativeClassPtr, 100672070);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_archive_query_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_archive_query_t>.NativeClassPtr, 100672071);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_archive_query_t>.NativeClassPtr, 100672072);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_archive_query_t>.NativeClassPtr, 100672073);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_archive_query_t>.NativeClassPtr, 100672074);
		NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_archive_query_t>.NativeClassPtr, 100672075);
		NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_archive_query_t>.NativeClassPtr, 100672076);
		NativeMethodInfoPtr_set_query_id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_archive_query_t>.NativeClassPtr, 100672077);
		NativeMethodInfoPtr_get_query_id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_archive_query_t>.NativeClassPtr, 100672078);
		// Each descriptor is written only here, so the accessors only read these static readonly
		// fields.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_archive_query_t>.NativeClassPtr, 100672079);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// parameterless constructor chains here with a newly allocated pointer.
	/// </summary>
	public vx_resp_account_archive_query_t(IntPtr pointer)
		: base(pointer)
	{
	}
}
