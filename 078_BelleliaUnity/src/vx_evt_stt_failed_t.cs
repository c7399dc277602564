/*
 * Wraps a native object that holds a base event object, two handle strings, an integer status code
 * and a status string, so managed code can create it, read and write that data, and dispose of it.
 * The static constructor resolves the native class, two fields and the method handles once. After
 * that, each property and method follows the same steps: it packs its arguments into a pointer
 * array, calls il2cpp_runtime_invoke with a cached method handle and the object's native pointer,
 * then rethrows any native exception. The two swig fields skip method calls and are read or
 * written directly in native memory at the field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using Object = Il2CppSystem.Object;

/// <summary>
/// Proxy over a native object of the same name in BelleliaUnity.dll. Every member forwards to that
/// object through the IL2CPP runtime, so the static constructor must have resolved the class,
/// fields and methods before any instance is used.
/// </summary>
public class vx_evt_stt_failed_t : Object
{
	/// <summary>
	/// Field handle for the native swigCPtr field; the swigCPtr property adds this field's offset
	/// to the object pointer to find the value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	/// <summary>
	/// Field handle for the native swigCMemOwn field, used the same way by the swigCMemOwn property
	/// to reach its byte.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

	/// <summary>
	/// The method handles from here down are filled by the static constructor, and each wrapper
	/// passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_evt_stt_failed_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_evt_base_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_evt_base_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_sessiongroup_handle_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sessiongroup_handle_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_session_handle_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_session_handle_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_status_code_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_status_code_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_status_string_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_status_string_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native static getCPtr with obj as its only argument and IntPtr.Zero as the
	/// target, since a static call has no instance, then wraps the returned native pointer in a
	/// HandleRef proxy.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_evt_stt_failed_t obj)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_evt_stt_failed_t_0, IntPtr.Zero, (void**)ptr, out exc);
		// Turns a native exception reported through exc into a managed throw before any result is
		// used; every invoke in this class is followed by this step.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr);
	}

	/// <summary>
	/// Asks il2cpp_object_get_virtual_method for the Finalize override of the object's actual
	/// native class and invokes that, so an override in a derived native class runs instead of only
	/// this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		// The result of this call is discarded; it only requires this proxy to hold a native
		// pointer, and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike Finalize, Dispose invokes the cached method handle directly with no virtual lookup,
	/// and passes no arguments, which is why param is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344474, XrefRangeEnd = 1344478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Getter and setter each forward to their own native accessor; the stored object lives on the
	/// native side, not in this proxy.
	/// </summary>
	public unsafe vx_evt_base_t base_
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344493, XrefRangeEnd = 1344499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_evt_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native side holds no object and maps to null; any other
			// pointer is turned into a proxy through Il2CppObjectPool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<vx_evt_base_t>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344487, XrefRangeEnd = 1344493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_evt_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native strings are converted at the boundary in both directions, so callers only ever see
	/// managed strings.
	/// </summary>
	public unsafe string sessiongroup_handle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344504, XrefRangeEnd = 1344509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sessiongroup_handle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string returned by the getter into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344499, XrefRangeEnd = 1344504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sessiongroup_handle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Uses the same get/set pattern as sessiongroup_handle, with its own pair of method handles.
	/// </summary>
	public unsafe string session_handle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344514, XrefRangeEnd = 1344519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_session_handle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344509, XrefRangeEnd = 1344514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_session_handle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Exposed read-only here; only the getter handle is invoked.
	/// </summary>
	public unsafe int status_code
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344524, XrefRangeEnd = 1344529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_status_code_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
			// unboxed data; a boxed 5, for example, yields 5.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses the same string conversion pattern as the two handle properties.
	/// </summary>
	public unsafe string status_string
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344534, XrefRangeEnd = 1344539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_status_string_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344529, XrefRangeEnd = 1344534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_status_string_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs in two steps, in this order: the this(...) call allocates a native object of this class
	/// and binds the proxy to it, then the body runs the native parameterless constructor on that
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344539, XrefRangeEnd = 1344545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe vx_evt_stt_failed_t()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_evt_stt_failed_t>.NativeClassPtr))
	{
		IntPtr exc;
		void** param = null;
		// The target is the freshly allocated object from the chained constructor, so this proxy
		// already has a native pointer here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static vx_evt_stt_failed_t()
	{
		// Looks up the class in BelleliaUnity.dll with an empty namespace, and
		// il2cpp_runtime_class_init then runs the native class's static initialisation before any
		// field or method lookup.
		Il2CppClassPointerStore<vx_evt_stt_failed_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_evt_stt_failed_t");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_evt_stt_failed_t>.NativeClassPtr);
		// Fields are looked up by name, and their handles later give the offsets that the swig
		// properties add to the object pointer.
		vx_evt_stt_failed_t.NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_evt_stt_failed_t>.NativeClassPtr, "swigCPtr");
		vx_evt_stt_failed_t.NativeFieldInfoPtr_swigCMemOwn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_evt_stt_failed_t>.NativeClassPtr, "swigCMemOwn");
		// Methods are found by metadata token, not by name. The tokens must match the loaded
		// BelleliaUnity.dll, or the wrong method or none is bound.
		vx_evt_stt_failed_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_stt_failed_t>.NativeClassPtr, 100669869);
		vx_evt_stt_failed_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_evt_stt_failed_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_stt_failed_t>.NativeClassPtr, 100669870);
		vx_evt_stt_failed_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_stt_failed_t>.NativeClassPtr, 100669871);
		vx_evt_stt_failed_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_stt_failed_t>.NativeClassPtr, 100669872);
		vx_evt_stt_failed_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_stt_failed_t>.NativeClassPtr, 100669873);
		vx_evt_stt_failed_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_evt_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_stt_failed_t>.NativeClassPtr, 100669874);
		vx_evt_stt_failed_t.NativeMethodInfoPtr_get_base__Public_get_vx_evt_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_stt_failed_t>.NativeClassPtr, 100669875);
		vx_evt_stt_failed_t.NativeMethodInfoPtr_set_sessiongroup_handle_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_stt_failed_t>.NativeClassPtr, 100669876);
		vx_evt_stt_failed_t.NativeMethodInfoPtr_get_sessiongroup_handle_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_stt_failed_t>.NativeClassPtr, 100669877);
		vx_evt_stt_failed_t.NativeMethodInfoPtr_set_session_handle_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_stt_failed_t>.NativeClassPtr, 100669878);
		vx_evt_stt_failed_t.NativeMethodInfoPtr_get_session_handle_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_stt_failed_t>.NativeClassPtr, 100669879);
		vx_evt_stt_failed_t.NativeMethodInfoPtr_set_status_code_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_stt_failed_t>.NativeClassPtr, 100669880);
		vx_evt_stt_failed_t.NativeMethodInfoPtr_get_status_code_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_stt_failed_t>.NativeClassPtr, 100669881);
		vx_evt_stt_failed_t.NativeMethodInfoPtr_set_status_string_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_stt_failed_t>.NativeClassPtr, 100669882);
		vx_evt_stt_failed_t.NativeMethodInfoPtr_get_status_string_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_stt_failed_t>.NativeClassPtr, 100669883);
		vx_evt_stt_failed_t.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_stt_failed_t>.NativeClassPtr, 100669884);
	}

	/// <summary>
	/// Binds the proxy to an existing native object without running any native constructor; the
	/// public constructor also goes through this after it allocates.
	/// </summary>
	public vx_evt_stt_failed_t(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			// Computes the field's address inside the native object as the object pointer plus the
			// field offset.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
			// HandleRef is a value type stored inline, so the field's data is boxed with the
			// HandleRef class to get an object the proxy can wrap.
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, value));
		}
	}

	public unsafe bool swigCMemOwn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
			// Reads the field's byte as a bool.
			return *(bool*)(void*)intPtr;
		}
		// Writes 1 for true and 0 for false straight into the field's byte, without calling any
		// native setter.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = (sbyte)(value ? 1 : 0);
		}
	}
}
