/*
 * Exposes a managed proxy over a runtime object of the same class name. Each member puts its
 * arguments into a small stack buffer, calls the matching runtime method through
 * il2cpp_runtime_invoke, rethrows any runtime exception, and converts the returned pointer back
 * into a managed value. The static constructor has to run first, because it resolves the class
 * pointer and fills the NativeMethodInfoPtr and NativeFieldInfoPtr fields that the members read.
 * String properties are marshalled both ways with IL2CPP string conversion, and object results go
 * through Il2CppObjectPool, with a zero pointer returned as null. swigCPtr and swigCMemOwn skip
 * method calls and reach into the object's fields at offsets that the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class vx_req_account_send_user_app_data_t : Il2CppSystem.Object
{
	/// <summary>
	/// Runtime field handle for swigCPtr, resolved by name in the static constructor; the swigCPtr
	/// property reads its byte offset from it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_swigCPtr;

	/// <summary>
	/// Runtime field handle for swigCMemOwn, resolved by name; both accessors of the swigCMemOwn
	/// property use it to find the flag's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_swigCMemOwn;

	/// <summary>
	/// Method handles from here on are resolved by metadata token in the static constructor and are
	/// passed to il2cpp_runtime_invoke by the members below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_send_user_app_data_t_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_send_user_app_data_t_0;

	private static readonly nint NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0;

	private static readonly nint NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0;

	private static readonly nint NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_account_handle_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_to_uri_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_to_uri_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_content_type_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_content_type_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_content_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_content_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_req_account_send_user_app_data_t obj)
	{
		nint exc;
		// il2cpp_runtime_invoke expects an array of argument pointers; this one-slot buffer holds
		// the single object pointer.
		void* ptr = stackalloc nint[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_send_user_app_data_t_0, IntPtr.Zero, (void**)ptr, out exc);
		// A nonzero exc means the runtime method threw; this turns it into a managed exception
		// before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is wrapped directly in a HandleRef proxy, with no zero check like
		// the one the object-returning members make.
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(ptr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Finalize()
	{
		// Evaluated only for its null check, so a proxy with a zero pointer throws before the
		// virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Looks the method up through the object's own class with
		// il2cpp_object_get_virtual_method, so an override in a derived runtime class is what
		// runs; no arguments are passed.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1348381, XrefRangeEnd = 1348385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike Finalize, this invokes the resolved method handle directly, without a virtual
		// lookup on the object's class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1348394, XrefRangeEnd = 1348403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static implicit operator vx_req_base_t(vx_req_account_send_user_app_data_t t)
	{
		nint exc;
		void* ptr = stackalloc nint[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_send_user_app_data_t_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr3 = ptr2;
		// A zero result becomes null; otherwise the pool supplies the managed proxy for that
		// pointer.
		return (ptr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<vx_req_base_t>(ptr3);
	}

	/// <summary>
	/// Reads and writes the runtime object's base_ member through its getter and setter methods,
	/// never touching the field memory directly.
	/// </summary>
	public unsafe vx_req_base_t base_
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1348409, XrefRangeEnd = 1348415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr2 = ptr;
			// Same null mapping as the conversion operator: a zero pointer yields null, anything
			// else is fetched from Il2CppObjectPool.
			return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<vx_req_base_t>(ptr2);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1348403, XrefRangeEnd = 1348409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void* ptr = stackalloc nint[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// account_handle, to_uri, content_type and content all follow the same pattern: the getter
	/// converts the returned runtime string to a managed one, and the setter creates a runtime
	/// string from value before the call.
	/// </summary>
	public unsafe string account_handle
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1348420, XrefRangeEnd = 1348425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_account_handle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1348415, XrefRangeEnd = 1348420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void* ptr = stackalloc nint[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same string marshalling as account_handle, through the to_uri getter and setter handles.
	/// </summary>
	public unsafe string to_uri
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1348430, XrefRangeEnd = 1348435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_to_uri_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1348425, XrefRangeEnd = 1348430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void* ptr = stackalloc nint[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_to_uri_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same string marshalling as account_handle, through the content_type getter and setter
	/// handles.
	/// </summary>
	public unsafe string content_type
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1348440, XrefRangeEnd = 1348445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_content_type_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1348435, XrefRangeEnd = 1348440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void* ptr = stackalloc nint[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_content_type_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same string marshalling as account_handle, through the content getter and setter handles.
	/// </summary>
	public unsafe string content
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1348450, XrefRangeEnd = 1348455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_content_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1348445, XrefRangeEnd = 1348450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void* ptr = stackalloc nint[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_content_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1348455, XrefRangeEnd = 1348460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe vx_req_account_send_user_app_data_t()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_req_account_send_user_app_data_t>.NativeClassPtr))
	{
		nint exc;
		// Needs the pointer already bound by the chained constructor, which is why the call comes
		// after it and not before.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order matters: the class pointer must be stored before any field or method lookup uses
	/// it, and il2cpp_runtime_class_init runs the runtime class's static initialisation before any
	/// member is called.
	/// </summary>
	static vx_req_account_send_user_app_data_t()
	{
		Il2CppClassPointerStore<vx_req_account_send_user_app_data_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_req_account_send_user_app_data_t");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_req_account_send_user_app_data_t>.NativeClassPtr);
		// Fields are resolved by name, while the methods below are resolved by metadata token
		// against the same class pointer.
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_req_account_send_user_app_data_t>.NativeClassPtr, "swigCPtr");
		NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_req_account_send_user_app_data_t>.NativeClassPtr, "swigCMemOwn");
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_send_user_app_data_t>.NativeClassPtr, 100670708);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_send_user_app_data_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_send_user_app_data_t>.NativeClassPtr, 100670709);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_send_user_app_data_t>.NativeClassPtr, 100670710);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_send_user_app_data_t>.NativeClassPtr, 100670711);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_send_user_app_data_t>.NativeClassPtr, 100670712);
		NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_send_user_app_data_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_send_user_app_data_t>.NativeClassPtr, 100670713);
		NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_send_user_app_data_t>.NativeClassPtr, 100670714);
		NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_send_user_app_data_t>.NativeClassPtr, 100670715);
		NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_send_user_app_data_t>.NativeClassPtr, 100670716);
		NativeMethodInfoPtr_get_account_handle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_send_user_app_data_t>.NativeClassPtr, 100670717);
		NativeMethodInfoPtr_set_to_uri_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_send_user_app_data_t>.NativeClassPtr, 100670718);
		NativeMethodInfoPtr_get_to_uri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_send_user_app_data_t>.NativeClassPtr, 100670719);
		NativeMethodInfoPtr_set_content_type_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_send_user_app_data_t>.NativeClassPtr, 100670720);
		NativeMethodInfoPtr_get_content_type_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_send_user_app_data_t>.NativeClassPtr, 100670721);
		NativeMethodInfoPtr_set_content_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_send_user_app_data_t>.NativeClassPtr, 100670722);
		NativeMethodInfoPtr_get_content_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_send_user_app_data_t>.NativeClassPtr, 100670723);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_send_user_app_data_t>.NativeClassPtr, 100670724);
	}

	/// <summary>
	/// Binds a proxy to an existing runtime object pointer without running any runtime constructor;
	/// the public constructor reaches the base through this.
	/// </summary>
	public vx_req_account_send_user_app_data_t(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only view of the HandleRef field. It is built from memory: the object's address plus
	/// the field offset gives the field's location, and the value found there is boxed into a new
	/// runtime object.
	/// </summary>
	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			// Address arithmetic, for example an object at address A with a field offset of 16
			// gives A + 16; the offset comes from the runtime and is not fixed here.
			nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
			// il2cpp_value_box needs the HandleRef class pointer so that the bytes at that address
			// are boxed as that struct type.
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, pointer));
		}
	}

	public unsafe bool swigCMemOwn
	{
		get
		{
			// Reads the flag as one byte at the field's offset; no runtime method runs, so there
			// is no exception check.
			return *(bool*)(nint)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)));
		}
		// Writes exactly 1 or 0 as a single byte at the same offset, going straight into object
		// memory without a setter call.
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = (sbyte)(value ? 1 : 0);
		}
	}
}
