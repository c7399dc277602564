/// <summary>
/// Exposes a native IL2CPP request object to managed code as a proxy whose members forward into the
/// IL2CPP runtime. The static constructor must run first: it resolves the class pointer, then the
/// field and method handles that every other member reads. Invoked members pack their arguments
/// into a stackalloc'd pointer array and call il2cpp_runtime_invoke with the native object as
/// instance. They then rethrow any native exception and convert the returned pointer to a string or
/// a pooled proxy. The two swig fields are not invoked; they are read and written straight from the
/// object's memory at their runtime field offset.
/// </summary>
public class vx_req_account_channel_remove_acl_t : Il2CppSystem.Object
{
    /// <summary>
    /// Static call that returns the HandleRef stored for obj. The returned pointer is wrapped in a
    /// HandleRef proxy as it is, with no zero check, unlike op_Implicit and base_, which turn a
    /// zero result into null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_req_account_channel_remove_acl_t obj)
	{
		var ptr = NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_channel_remove_acl_t_0;
		// One slot per native parameter. The stackalloc'd array is only valid until this method
		// returns, which is enough because il2cpp_runtime_invoke consumes it synchronously.
		void** args = stackalloc void*[1];
		// Uses Il2CppObjectBaseToPtr rather than the NotNull variant that the instance calls use
		// for this, so a null obj is passed on as a zero pointer.
		args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		System.IntPtr exc;
		// A static method, so IntPtr.Zero stands in the instance position; a native exception
		// comes back through exc instead of unwinding through this frame.
		var _result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, System.IntPtr.Zero, args, out exc);
		// Converts an exception reported in exc into a managed throw before the result is touched.
		// Every invoked member in this class keeps this order.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(_result_ptr);
	}
    
	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialized before any
	/// lookup below, because every GetIl2CppField and GetIl2CppMethodByToken call takes that
	/// pointer as its first argument.
	/// </summary>
	static vx_req_account_channel_remove_acl_t()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_channel_remove_acl_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_req_account_channel_remove_acl_t");
		// Runs the native class's static initialization before any of its fields or methods are
		// resolved or used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_channel_remove_acl_t>.NativeClassPtr);
		// Fields are resolved by name; these two handles are later passed to
		// il2cpp_field_get_offset by the swigCPtr and swigCMemOwn accessors.
		NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_channel_remove_acl_t>.NativeClassPtr, "swigCPtr");
		NativeFieldInfoPtr_swigCMemOwn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_channel_remove_acl_t>.NativeClassPtr, "swigCMemOwn");
		// Method handles are resolved by metadata token, once each, and then reused on every call
		// of the matching member.
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_channel_remove_acl_t>.NativeClassPtr, 100670338);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_channel_remove_acl_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_channel_remove_acl_t>.NativeClassPtr, 100670339);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_channel_remove_acl_t>.NativeClassPtr, 100670340);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_channel_remove_acl_t>.NativeClassPtr, 100670341);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_channel_remove_acl_t>.NativeClassPtr, 100670342);
		NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_channel_remove_acl_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_channel_remove_acl_t>.NativeClassPtr, 100670343);
		NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_channel_remove_acl_t>.NativeClassPtr, 100670344);
		NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_channel_remove_acl_t>.NativeClassPtr, 100670345);
		NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_channel_remove_acl_t>.NativeClassPtr, 100670346);
		NativeMethodInfoPtr_get_account_handle_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_channel_remove_acl_t>.NativeClassPtr, 100670347);
		NativeMethodInfoPtr_set_channel_uri_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_channel_remove_acl_t>.NativeClassPtr, 100670348);
		NativeMethodInfoPtr_get_channel_uri_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_channel_remove_acl_t>.NativeClassPtr, 100670349);
		NativeMethodInfoPtr_set_acl_uri_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_channel_remove_acl_t>.NativeClassPtr, 100670350);
		NativeMethodInfoPtr_get_acl_uri_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_channel_remove_acl_t>.NativeClassPtr, 100670351);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_channel_remove_acl_t>.NativeClassPtr, 100670352);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, without running any native
	/// constructor. The parameterless constructor below also routes its freshly allocated object
	/// through here.
	/// </summary>
	public vx_req_account_channel_remove_acl_t(System.IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Each call resolves the override on the object's actual runtime class through
	/// il2cpp_object_get_virtual_method, so a subclass's native finalizer runs rather than
	/// necessarily this class's.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), vx_req_account_channel_remove_acl_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
		System.IntPtr exc;
		// Takes no parameters, so null is passed as the argument array.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike Finalize, this invokes the stored method handle directly with no virtual lookup. The
	/// native body bound to this class's handle is the one that runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346663, XrefRangeEnd = 1346667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		System.IntPtr exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_account_channel_remove_acl_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks native code for the vx_req_base_t form of t, since the conversion is done on the native
	/// side rather than by a managed cast.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346676, XrefRangeEnd = 1346685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe static implicit operator vx_req_base_t(vx_req_account_channel_remove_acl_t t)
	{
		var ptr = vx_req_account_channel_remove_acl_t.NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_channel_remove_acl_t_0;
		void** args = stackalloc void*[1];
		// t goes through the non-NotNull conversion, so converting a null proxy passes a zero
		// pointer to the native operator.
		args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
		System.IntPtr exc;
		var _result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, System.IntPtr.Zero, args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		System.IntPtr ptr1 = _result_ptr;
		// Worked case: if native code returns pointer zero, the conversion yields null. Any other
		// pointer yields a vx_req_base_t proxy obtained from Il2CppObjectPool.Get.
		return (ptr1 == default) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<vx_req_base_t>(ptr1);
	}

	/// <summary>
	/// Backed by native getter and setter methods rather than by a managed field. Each get
	/// therefore makes a native call and reflects whatever native object is current at that moment.
	/// </summary>
	public unsafe vx_req_base_t base_
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346691, XrefRangeEnd = 1346697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var ptr = vx_req_account_channel_remove_acl_t.NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0;
			System.IntPtr exc;
			// Il2CppObjectBaseToPtrNotNull is used for this on every instance call, while
			// arguments use the plain conversion.
			var _result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same zero-to-null mapping as op_Implicit, so an unset native base reads as null.
			return (_result_ptr == default) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<vx_req_base_t>(_result_ptr);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346685, XrefRangeEnd = 1346691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			var ptr = vx_req_account_channel_remove_acl_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0;
			void** IntPtr = stackalloc void*[1];
			// value uses the plain conversion, so assigning null sends a zero pointer to the
			// native setter instead of stopping here.
			System.IntPtr arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr[0] = (void*)arg0;
			System.IntPtr exc;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	/// <summary>
	/// String property held on the native side; the getter and the setter each make one native call
	/// and do no caching.
	/// </summary>
	public unsafe System.String account_handle
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346702, XrefRangeEnd = 1346707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var ptr = vx_req_account_channel_remove_acl_t.NativeMethodInfoPtr_get_account_handle_Public_get_String_0;
			System.IntPtr exc;
			var _result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Turns the returned native string pointer into a managed System.String.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(_result_ptr);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346697, XrefRangeEnd = 1346702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			var ptr = vx_req_account_channel_remove_acl_t.NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0;
			void** IntPtr = stackalloc void*[1];
			// Starts at zero so that a null value reaches native code as a null string; only a
			// non-null value is converted. For example, null leaves arg0 at IntPtr.Zero, while
			// "abc" is passed through ManagedStringToIl2Cpp and the resulting pointer goes in slot
			// 0.
			System.IntPtr arg0 = System.IntPtr.Zero;
			if ((object)value != null)
				arg0=Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr[0] = (void*)arg0;
			System.IntPtr exc;
			// The setter's single argument is the string pointer in slot 0; the native setter's
			// return value is ignored because it returns void.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same native-backed pattern as account_handle, using the channel_uri getter and setter
	/// handles.
	/// </summary>
	public unsafe System.String channel_uri
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346712, XrefRangeEnd = 1346717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var ptr = vx_req_account_channel_remove_acl_t.NativeMethodInfoPtr_get_channel_uri_Public_get_String_0;
			System.IntPtr exc;
			var _result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converted the same way as account_handle's getter.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(_result_ptr);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346707, XrefRangeEnd = 1346712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			var ptr = vx_req_account_channel_remove_acl_t.NativeMethodInfoPtr_set_channel_uri_Public_set_Void_String_0;
			void** IntPtr = stackalloc void*[1];
			// Same null handling as account_handle: null stays IntPtr.Zero, and anything else is
			// converted by ManagedStringToIl2Cpp.
			System.IntPtr arg0 = System.IntPtr.Zero;
			if ((object)value != null)
				arg0=Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr[0] = (void*)arg0;
			System.IntPtr exc;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same native-backed pattern as account_handle, using the acl_uri handles.
	/// </summary>
	public unsafe System.String acl_uri
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346722, XrefRangeEnd = 1346727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var ptr = vx_req_account_channel_remove_acl_t.NativeMethodInfoPtr_get_acl_uri_Public_get_String_0;
			System.IntPtr exc;
			var _result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(_result_ptr);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346717, XrefRangeEnd = 1346722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			var ptr = vx_req_account_channel_remove_acl_t.NativeMethodInfoPtr_set_acl_uri_Public_set_Void_String_0;
			void** IntPtr = stackalloc void*[1];
			System.IntPtr arg0 = System.IntPtr.Zero;
			// Null stays IntPtr.Zero here too, so clearing acl_uri means assigning null.
			if ((object)value != null)
				arg0=Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr[0] = (void*)arg0;
			System.IntPtr exc;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	
	/// <summary>
	/// Construction takes two steps in this order. First il2cpp_object_new allocates a native
	/// instance of this class and the pointer constructor wraps it; then the body runs the native
	/// parameterless constructor on that instance. Without the body, the wrapped object's native
	/// constructor would never run.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346727, XrefRangeEnd = 1346732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe vx_req_account_channel_remove_acl_t() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_channel_remove_acl_t>.NativeClassPtr))
	{
		var ptr = vx_req_account_channel_remove_acl_t.NativeMethodInfoPtr__ctor_Public_Void_0;
		System.IntPtr exc;
		// Called on the object that was just allocated, through the NotNull conversion, with no
		// arguments.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only view of the native swigCPtr field that makes no method call. The field's address
	/// is this object's native pointer plus the offset from il2cpp_field_get_offset.
	/// </summary>
	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			// The offset is fetched on each access from the handle resolved in the static
			// constructor. The cast to int assumes that it fits.
			var pointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(vx_req_account_channel_remove_acl_t.NativeFieldInfoPtr_swigCPtr));
			// The bytes at that address are boxed using the HandleRef class pointer, and the box
			// is wrapped in a managed HandleRef proxy.
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, (System.IntPtr) pointer));
		}
	}
	
	/// <summary>
	/// Reads and writes a native bool in place at the field offset. No native method runs here, so
	/// unlike the invoked members, no native exception path is involved.
	/// </summary>
	public unsafe bool swigCMemOwn
	{
		get
		{
			var pointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(vx_req_account_channel_remove_acl_t.NativeFieldInfoPtr_swigCMemOwn));
			// Reinterprets the byte at the computed address as a bool.
			return *(bool*) pointer;
		}
		set
		{
			// Writes straight into native memory; no native setter or validation runs.
			var pointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(vx_req_account_channel_remove_acl_t.NativeFieldInfoPtr_swigCMemOwn));
			*(bool*) pointer = value;
		}
	}
	
	/// <summary>
	/// Field handles from the static constructor; only the swig accessors use them, to compute
	/// offsets.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_swigCPtr;
	private static readonly System.IntPtr NativeFieldInfoPtr_swigCMemOwn;
	/// <summary>
	/// Method handles resolved once in the static constructor; each invoked member reads the handle
	/// named after it.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_channel_remove_acl_t_0;
	/// <summary>
	/// Used as the starting point for Finalize's virtual lookup rather than being invoked directly.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
	/// <summary>
	/// Invoked directly by Dispose without any virtual dispatch.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_channel_remove_acl_t_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_account_handle_Public_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_channel_uri_Public_set_Void_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_channel_uri_Public_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_acl_uri_Public_set_Void_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_acl_uri_Public_get_String_0;
	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the public constructor after
	/// allocation.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

}
