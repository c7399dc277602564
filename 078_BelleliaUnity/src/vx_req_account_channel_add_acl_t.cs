/*
 * Exposes a native IL2CPP object of class vx_req_account_channel_add_acl_t to managed code as a
 * proxy whose members forward into the IL2CPP runtime. The static constructor resolves the native
 * class, two field handles and the method handles once, and the members below depend on them.
 * Methods and accessors put their argument into a one-slot pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, then turn the result into a managed string,
 * a pooled wrapper or null. The swigCPtr and swigCMemOwn properties skip the runtime and read or
 * write their field directly at its offset inside the native object. A caller either builds a new
 * native object with the parameterless constructor or wraps an existing one through the IntPtr
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

public class vx_req_account_channel_add_acl_t : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles looked up by name in the static constructor; the swigCPtr and swigCMemOwn
	/// properties use them to compute the field's address within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
	private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper passes its
	/// handle to il2cpp_runtime_invoke, so the wrappers only work once these are set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_channel_add_acl_t_0;
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_channel_add_acl_t_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_account_handle_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_channel_uri_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_channel_uri_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_acl_uri_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_acl_uri_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	public unsafe static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_req_account_channel_add_acl_t obj)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[(int)1];
		*ptr = (void*)(nint)Il2CppObjectBaseToPtr(obj);
		// Static method, so the instance argument is default(IntPtr) and the single argument slot
		// carries the native pointer of obj.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_channel_add_acl_t_0, 
		default(IntPtr), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is wrapped as an Il2CppSystem HandleRef proxy with no zero check,
		// unlike the implicit operator and base_ getter, which map a zero pointer to null.
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		// The result is discarded; the call only checks that this proxy is bound to a native
		// object before the runtime is entered.
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Looks up the override of Finalize for this object's runtime class before invoking, so a
		// subclass's native finalizer runs; Dispose below invokes its handle directly with no such
		// lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346466, XrefRangeEnd = 1346470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No arguments are passed; an exception thrown inside the native Dispose comes back
		// through exc and is rethrown on the next line as a managed exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346479, XrefRangeEnd = 1346488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator vx_req_base_t(vx_req_account_channel_add_acl_t t)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[(int)1];
		*ptr = (void*)(nint)Il2CppObjectBaseToPtr(t);
		// Static conversion: the receiver is default(IntPtr) and the only argument is the native
		// pointer of t.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_channel_add_acl_t_0, 
		default(IntPtr), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		// A zero pointer from the native conversion becomes null; otherwise the object pool
		// supplies the managed vx_req_base_t wrapper for that pointer.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<vx_req_base_t>(pointer) : null;
	}

	public unsafe vx_req_base_t base_
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346494, XrefRangeEnd = 1346500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr;
			// Same zero-to-null mapping as the implicit operator, so callers must expect null when
			// the native field is unset.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<vx_req_base_t>(pointer) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346488, XrefRangeEnd = 1346494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[(int)1];
			*ptr = (void*)(nint)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string account_handle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346505, XrefRangeEnd = 1346510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_account_handle_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346500, XrefRangeEnd = 1346505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[(int)1];
			*ptr = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string channel_uri
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346515, XrefRangeEnd = 1346520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_channel_uri_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346510, XrefRangeEnd = 1346515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[(int)1];
			*ptr = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_channel_uri_Public_set_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string acl_uri
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346525, XrefRangeEnd = 1346530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_acl_uri_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346520, XrefRangeEnd = 1346525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[(int)1];
			*ptr = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_acl_uri_Public_set_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocation happens first, through the IntPtr constructor, because the native constructor
	/// invoked in the body needs an existing object as its receiver; the class pointer set in the
	/// static constructor chooses what to allocate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346530, XrefRangeEnd = 1346535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe vx_req_account_channel_add_acl_t()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_req_account_channel_add_acl_t>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the freshly allocated object; skipping it
		// would leave a proxy whose native constructor logic never ran.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static vx_req_account_channel_add_acl_t()
	{
		// The class pointer must be resolved and initialized before any field or method lookup,
		// since each lookup below takes it as input.
		Il2CppClassPointerStore<vx_req_account_channel_add_acl_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_req_account_channel_add_acl_t");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_req_account_channel_add_acl_t>.NativeClassPtr);
		// Fields are found by name, so the property names here must match the native field names
		// exactly.
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_req_account_channel_add_acl_t>.NativeClassPtr, "swigCPtr");
		NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_req_account_channel_add_acl_t>.NativeClassPtr, "swigCMemOwn");
		// Methods are found by metadata token rather than by name, so each handle binds to one
		// specific method in the class's metadata.
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_channel_add_acl_t>.NativeClassPtr, 100670295);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_channel_add_acl_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_channel_add_acl_t>.NativeClassPtr, 100670296);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_channel_add_acl_t>.NativeClassPtr, 100670297);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_channel_add_acl_t>.NativeClassPtr, 100670298);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_channel_add_acl_t>.NativeClassPtr, 100670299);
		NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_channel_add_acl_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_channel_add_acl_t>.NativeClassPtr, 100670300);
		NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_channel_add_acl_t>.NativeClassPtr, 100670301);
		NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_channel_add_acl_t>.NativeClassPtr, 100670302);
		NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_channel_add_acl_t>.NativeClassPtr, 100670303);
		NativeMethodInfoPtr_get_account_handle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_channel_add_acl_t>.NativeClassPtr, 100670304);
		NativeMethodInfoPtr_set_channel_uri_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_channel_add_acl_t>.NativeClassPtr, 100670305);
		NativeMethodInfoPtr_get_channel_uri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_channel_add_acl_t>.NativeClassPtr, 100670306);
		NativeMethodInfoPtr_set_acl_uri_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_channel_add_acl_t>.NativeClassPtr, 100670307);
		NativeMethodInfoPtr_get_acl_uri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_channel_add_acl_t>.NativeClassPtr, 100670308);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_channel_add_acl_t>.NativeClassPtr, 100670309);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor relies on this after allocating.
	/// </summary>
	public vx_req_account_channel_add_acl_t(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			// The field address is the object pointer plus the field's offset, e.g. an object at
			// 0x1000 with offset 0x10 gives 0x1010.
			IntPtr ptr = (IntPtr)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
			// The HandleRef value at that address is boxed under the Il2CppSystem HandleRef class
			// and the box is wrapped; the property has no setter.
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, ptr));
		}
	}

	public unsafe bool swigCMemOwn
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
			// Reads the bool in place with no runtime invoke, so no exception check or native
			// accessor logic is involved.
			return *(bool*)(void*)ptr;
		}
		// Writes straight into native memory at the same offset; any native code that reads this
		// flag later sees the new value.
		set
		{
			*(bool*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = value;
		}
	}
}
