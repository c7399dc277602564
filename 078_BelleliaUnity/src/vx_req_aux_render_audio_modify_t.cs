/*
 * Exposes a runtime object of the IL2CPP class vx_req_aux_render_audio_modify_t to managed code,
 * with every member forwarding to that runtime object rather than holding managed state. The
 * static constructor resolves the class, its two fields and its methods into static pointers
 * before any member runs. Field properties read and write memory at the field's offset inside the
 * runtime object. Methods and property accessors pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke and turn any runtime exception into a managed throw. Returned runtime
 * objects and strings are converted back into managed wrappers or managed strings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;

/// <summary>
/// Instances hold only the address of a runtime object; two wrappers over the same address see the
/// same field values.
/// </summary>
public class vx_req_aux_render_audio_modify_t : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing runtime object at the given address without allocating or constructing
	/// anything; the parameterless constructor below relies on this to attach a freshly allocated
	/// object.
	/// </summary>
	public vx_req_aux_render_audio_modify_t(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each read yields a new HandleRef wrapper built from the struct stored in the runtime field;
	/// there is no setter, so the field cannot be replaced through this property.
	/// </summary>
	public unsafe HandleRef swigCPtr
	{
		get
		{
			// The field address is the object's base address plus the byte offset the runtime
			// reports for the field resolved in the static constructor.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(vx_req_aux_render_audio_modify_t.NativeFieldInfoPtr_swigCPtr));
			// HandleRef is a struct, so it is boxed into a runtime object first, because the
			// HandleRef wrapper is constructed from an object pointer.
			return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Reads and writes the bool directly in the object's memory, so neither accessor goes through
	/// il2cpp_runtime_invoke or can raise a runtime exception.
	/// </summary>
	public unsafe bool swigCMemOwn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(vx_req_aux_render_audio_modify_t.NativeFieldInfoPtr_swigCMemOwn));
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(vx_req_aux_render_audio_modify_t.NativeFieldInfoPtr_swigCMemOwn));
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Static runtime method, so the instance argument to il2cpp_runtime_invoke is IntPtr.Zero and
	/// obj is its only argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe static HandleRef getCPtr(vx_req_aux_render_audio_modify_t obj)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The stack-allocated array holds exactly one pointer, obj's runtime address; a null obj
		// is passed as a zero pointer because the non-NotNull conversion is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(vx_req_aux_render_audio_modify_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_aux_render_audio_modify_t_0, IntPtr.Zero, (void**)ptr, out exc);
		// Must run before the result is used: when the runtime reports an exception the returned
		// pointer is not meaningful.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new HandleRef(intPtr);
	}

	/// <summary>
	/// Finalize is resolved as a virtual method on the object's actual runtime class, so an
	/// override in a runtime subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		// The result is discarded; the call only makes the method fail early when this wrapper has
		// no runtime object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), vx_req_aux_render_audio_modify_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike Finalize, Dispose calls the resolved method pointer directly with no virtual lookup,
	/// and passes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349810, XrefRangeEnd = 1349814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(vx_req_aux_render_audio_modify_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The conversion is done by the runtime's own static operator rather than a managed cast, so
	/// whatever object the runtime returns is what the caller receives.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349823, XrefRangeEnd = 1349832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator vx_req_base_t(vx_req_aux_render_audio_modify_t t)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(vx_req_aux_render_audio_modify_t.NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_aux_render_audio_modify_t_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the runtime becomes null; otherwise the managed wrapper for that
		// address comes from Il2CppObjectPool.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<vx_req_base_t>(intPtr2) : null;
	}

	/// <summary>
	/// Both accessors call the runtime's property methods, so any logic in them runs rather than a
	/// direct field access.
	/// </summary>
	public unsafe vx_req_base_t base_
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349838, XrefRangeEnd = 1349844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = null;
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_req_aux_render_audio_modify_t.NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// As in the implicit operator, a zero pointer from the getter maps to null instead of
			// a wrapper.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<vx_req_base_t>(intPtr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349832, XrefRangeEnd = 1349838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null value is sent as a zero pointer, so assigning null asks the runtime setter to
			// store null.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(vx_req_aux_render_audio_modify_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Strings cross the boundary by conversion in both directions: the getter turns the runtime
	/// string into a managed one, and the setter creates a runtime string from value.
	/// </summary>
	public unsafe string font_str
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349849, XrefRangeEnd = 1349854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = null;
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_req_aux_render_audio_modify_t.NativeMethodInfoPtr_get_font_str_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349844, XrefRangeEnd = 1349849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The single argument is the converted string pointer itself, so the local's address
			// serves as a one-element argument array.
			void** obj = (void**)(&intPtr2);
			IL2CPP.il2cpp_runtime_invoke(vx_req_aux_render_audio_modify_t.NativeMethodInfoPtr_set_font_str_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same conversion pattern as font_str, through its own pair of runtime accessor
	/// methods.
	/// </summary>
	public unsafe string account_handle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349859, XrefRangeEnd = 1349864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = null;
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_req_aux_render_audio_modify_t.NativeMethodInfoPtr_get_account_handle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349854, XrefRangeEnd = 1349859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			void** obj = (void**)(&intPtr2);
			IL2CPP.il2cpp_runtime_invoke(vx_req_aux_render_audio_modify_t.NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Construction takes two steps: il2cpp_object_new allocates an uninitialised runtime object
	/// that the pointer constructor wraps, then the body runs the runtime's parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349864, XrefRangeEnd = 1349869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe vx_req_aux_render_audio_modify_t() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_req_aux_render_audio_modify_t>.NativeClassPtr))
	{
		void** obj = null;
		IntPtr exc;
		// Runs only after the base constructor has attached the new allocation, so the NotNull
		// conversion finds a valid object.
		IL2CPP.il2cpp_runtime_invoke(vx_req_aux_render_audio_modify_t.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must complete before any member runs, since every member depends on the pointers set here;
	/// C# static constructor semantics ensure this on first use of the type.
	/// </summary>
	static vx_req_aux_render_audio_modify_t()
	{
		// Looks up the class by assembly name, an empty namespace and the class name; the type is
		// expected to live in the global namespace of BelleliaUnity.dll.
		Il2CppClassPointerStore<vx_req_aux_render_audio_modify_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_req_aux_render_audio_modify_t");
		// Initialises the runtime class before its fields and methods are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_req_aux_render_audio_modify_t>.NativeClassPtr);
		// Fields are resolved by name, and their offsets are read again on each property access.
		vx_req_aux_render_audio_modify_t.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_req_aux_render_audio_modify_t>.NativeClassPtr, "swigCPtr");
		vx_req_aux_render_audio_modify_t.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_req_aux_render_audio_modify_t>.NativeClassPtr, "swigCMemOwn");
		// Methods are resolved by metadata token rather than by name, so each pointer depends on
		// the runtime metadata matching these exact tokens.
		vx_req_aux_render_audio_modify_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_render_audio_modify_t>.NativeClassPtr, 100671017);
		vx_req_aux_render_audio_modify_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_aux_render_audio_modify_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_render_audio_modify_t>.NativeClassPtr, 100671018);
		vx_req_aux_render_audio_modify_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_render_audio_modify_t>.NativeClassPtr, 100671019);
		vx_req_aux_render_audio_modify_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_render_audio_modify_t>.NativeClassPtr, 100671020);
		vx_req_aux_render_audio_modify_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_render_audio_modify_t>.NativeClassPtr, 100671021);
		vx_req_aux_render_audio_modify_t.NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_aux_render_audio_modify_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_render_audio_modify_t>.NativeClassPtr, 100671022);
		vx_req_aux_render_audio_modify_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_render_audio_modify_t>.NativeClassPtr, 100671023);
		vx_req_aux_render_audio_modify_t.NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_render_audio_modify_t>.NativeClassPtr, 100671024);
		vx_req_aux_render_audio_modify_t.NativeMethodInfoPtr_set_font_str_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_render_audio_modify_t>.NativeClassPtr, 100671025);
		vx_req_aux_render_audio_modify_t.NativeMethodInfoPtr_get_font_str_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_render_audio_modify_t>.NativeClassPtr, 100671026);
		vx_req_aux_render_audio_modify_t.NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_render_audio_modify_t>.NativeClassPtr, 100671027);
		vx_req_aux_render_audio_modify_t.NativeMethodInfoPtr_get_account_handle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_render_audio_modify_t>.NativeClassPtr, 100671028);
		vx_req_aux_render_audio_modify_t.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_render_audio_modify_t>.NativeClassPtr, 100671029);
	}

	/// <summary>
	/// Runtime descriptor of the field read by the swigCPtr property; used only to obtain its
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

	/// <summary>
	/// Every NativeMethodInfoPtr field below is set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the member its name matches.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_aux_render_audio_modify_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_aux_render_audio_modify_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_font_str_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_font_str_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_account_handle_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
