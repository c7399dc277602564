/// <summary>
/// Exposes a native runtime object's presence value and six string properties to managed code by
/// routing each access through the runtime's invoke API. The static constructor resolves the class
/// pointer, two field handles and every method handle once. Each accessor then passes one of those
/// handles and this object's native pointer to il2cpp_runtime_invoke, converts the argument or
/// result across the boundary, and rethrows any native exception. Instances come from the
/// parameterless constructor, which allocates and initializes a new native object, or from the
/// pointer constructor, which adopts an existing one. swigCPtr and swigCMemOwn skip method calls
/// and touch the object's memory directly at offsets looked up from the field handles.
/// </summary>
public class vx_state_buddy_contact_t : Il2CppSystem.Object {
    /// <summary>
    /// Field handle resolved by name in the static constructor; swigCPtr passes it to
    /// il2cpp_field_get_offset to find where the field sits inside each instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_swigCPtr;
    /// <summary>
    /// Field handle for the ownership flag, used the same way by both accessors of swigCMemOwn to
    /// compute the flag's address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_swigCMemOwn;
    /// <summary>
    /// Method handles from here down are filled once by the static constructor from metadata tokens
    /// and then only read; each is the first argument to il2cpp_runtime_invoke in the matching
    /// member.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_state_buddy_contact_t_0;
    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_presence_Public_set_Void_vx_buddy_presence_state_0;
    private static readonly nint NativeMethodInfoPtr_get_presence_Public_get_vx_buddy_presence_state_0;
    private static readonly nint NativeMethodInfoPtr_set_display_name_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_display_name_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_application_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_application_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_custom_message_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_custom_message_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_contact_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_contact_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_priority_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_priority_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_id_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_id_Public_get_String_0;
    /// <summary>
    /// Handle of the native parameterless constructor, invoked by the public constructor right
    /// after the native object is allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Calls the native static getCPtr. The instance slot is 0 because the method is static, and
    /// the one-slot argument array carries obj's object pointer. obj goes through
    /// Il2CppObjectBaseToPtr, not the NotNull variant the instance members use, so it is not
    /// null-checked here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_state_buddy_contact_t obj) {
        nint e;
        // One slot because the native method takes exactly one argument; il2cpp_runtime_invoke
        // reads its arguments as an array of pointers.
        nint* f = stackalloc nint[1];
        *f = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
        nint g = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_state_buddy_contact_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_state_buddy_contact_t_0, (nint)0, (void**)f, out e);
        // Has to run before g is used: when the native call throws, e holds the exception object
        // and g is not a usable result.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
        // The native result is wrapped by pointer as a HandleRef object rather than unboxed into a
        // managed struct.
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(g);
    }
    /// <summary>
    /// Runs the native finalizer by virtual dispatch. il2cpp_object_get_virtual_method picks the
    /// implementation for the object's actual runtime class, so an override in a derived native
    /// class runs instead of this class's version.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize() {
        // Checks up front that this wrapper is bound to a native object; the returned pointer is
        // discarded and fetched again for the actual call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint e;
        // Null argument array because the native method takes no parameters; the same holds for
        // every getter below.
        nint* f = null;
        nint g = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), vx_state_buddy_contact_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)f, out e);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
    }
    /// <summary>
    /// Calls the native Dispose directly through its stored handle, without the virtual lookup
    /// Finalize uses, so this class's implementation is the one that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362272, XrefRangeEnd = 1362276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint e;
        nint* f = null;
        // The instance pointer is the second argument; passing 0 here, as getCPtr does, would make
        // the runtime treat the call as static.
        nint g = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_state_buddy_contact_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)f, out e);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
    }
    /// <summary>
    /// The getter invokes the native presence getter, which returns the enum as a boxed object, and
    /// il2cpp_object_unbox yields a pointer to the value stored inside that box.
    /// </summary>
    public unsafe vx_buddy_presence_state presence {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362290, XrefRangeEnd = 1362295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint e;
            nint* f = null;
            nint g = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_state_buddy_contact_t.NativeMethodInfoPtr_get_presence_Public_get_vx_buddy_presence_state_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)f, out e);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
            // Dereferencing the unboxed address copies the enum value out into an ordinary managed
            // vx_buddy_presence_state.
            return *(vx_buddy_presence_state*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(g);
        }
    }
    /// <summary>
    /// Each string property follows one pattern. The getter converts the returned native string
    /// with Il2CppStringToManaged. The setter converts value with ManagedStringToIl2Cpp and passes
    /// it as the single argument.
    /// </summary>
    public unsafe string display_name {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362300, XrefRangeEnd = 1362305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint e;
            nint* f = null;
            nint g = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_state_buddy_contact_t.NativeMethodInfoPtr_get_display_name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)f, out e);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
            // The conversion builds a new managed string from the native one, so two reads give
            // equal but distinct string objects.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(g);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362295, XrefRangeEnd = 1362300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            // Binding check as in the other members; it runs before value is converted, so an
            // unbound wrapper fails before any native string is created.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint e;
            nint* f = stackalloc nint[1];
            *f = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // g is not read afterwards because the native setter returns void; only e matters.
            nint g = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_state_buddy_contact_t.NativeMethodInfoPtr_set_display_name_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)f, out e);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
        }
    }
    /// <summary>
    /// Same conversions as display_name, but against the application getter and setter handles.
    /// Pairing a member with the wrong handle would read or write another property without any
    /// error.
    /// </summary>
    public unsafe string application {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362310, XrefRangeEnd = 1362315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint e;
            nint* f = null;
            // Each read is a full native round trip plus a string conversion; nothing is cached on
            // the managed side.
            nint g = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_state_buddy_contact_t.NativeMethodInfoPtr_get_application_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)f, out e);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(g);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362305, XrefRangeEnd = 1362310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint e;
            nint* f = stackalloc nint[1];
            *f = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            nint g = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_state_buddy_contact_t.NativeMethodInfoPtr_set_application_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)f, out e);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
        }
    }
    /// <summary>
    /// Getter and setter each make one native call per access, so reading custom_message inside a
    /// loop pays for a runtime invoke and a string conversion every time.
    /// </summary>
    public unsafe string custom_message {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362320, XrefRangeEnd = 1362325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint e;
            nint* f = null;
            // The getter handle is resolved separately from the setter handle, so each direction
            // depends on its own lookup in the static constructor.
            nint g = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_state_buddy_contact_t.NativeMethodInfoPtr_get_custom_message_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)f, out e);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(g);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362315, XrefRangeEnd = 1362320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint e;
            nint* f = stackalloc nint[1];
            *f = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // A native exception from the setter surfaces on the next line as a managed exception;
            // this wrapper keeps no copy of the previous value.
            nint g = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_state_buddy_contact_t.NativeMethodInfoPtr_set_custom_message_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)f, out e);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
        }
    }
    /// <summary>
    /// The getter returns a fresh managed string from the native contact getter on every read, so
    /// compare reads with string equality, not reference equality.
    /// </summary>
    public unsafe string contact {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362330, XrefRangeEnd = 1362335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint e;
            nint* f = null;
            nint g = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_state_buddy_contact_t.NativeMethodInfoPtr_get_contact_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)f, out e);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(g);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362325, XrefRangeEnd = 1362330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint e;
            nint* f = stackalloc nint[1];
            *f = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // Same single-argument setter call as the other string properties, aimed at the
            // contact setter handle.
            nint g = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_state_buddy_contact_t.NativeMethodInfoPtr_set_contact_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)f, out e);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
        }
    }
    /// <summary>
    /// priority is carried as a string in both directions; this wrapper does no numeric parsing or
    /// range checking.
    /// </summary>
    public unsafe string priority {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362340, XrefRangeEnd = 1362345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint e;
            nint* f = null;
            nint g = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_state_buddy_contact_t.NativeMethodInfoPtr_get_priority_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)f, out e);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(g);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362335, XrefRangeEnd = 1362340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint e;
            nint* f = stackalloc nint[1];
            *f = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // Whatever string the caller supplies is handed to the native setter unchanged after
            // conversion.
            nint g = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_state_buddy_contact_t.NativeMethodInfoPtr_set_priority_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)f, out e);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
        }
    }
    /// <summary>
    /// id uses the last property handle pair. As with the others, each access checks the binding,
    /// makes one native call, then checks for an exception.
    /// </summary>
    public unsafe string id {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362350, XrefRangeEnd = 1362355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint e;
            nint* f = null;
            nint g = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_state_buddy_contact_t.NativeMethodInfoPtr_get_id_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)f, out e);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
            // The native id string is copied into a managed string before it is returned.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(g);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362345, XrefRangeEnd = 1362350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint e;
            nint* f = stackalloc nint[1];
            *f = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The converted value is the only argument; the setter's result pointer is ignored.
            nint g = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_state_buddy_contact_t.NativeMethodInfoPtr_set_id_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)f, out e);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
        }
    }
    /// <summary>
    /// Construction has two stages. il2cpp_object_new allocates a native object of this class and
    /// the pointer constructor binds this wrapper to it. The body then runs the native
    /// parameterless constructor on that object. Without the body's call, the native object would
    /// exist with its constructor never run.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362355, XrefRangeEnd = 1362360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe vx_state_buddy_contact_t() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_state_buddy_contact_t>.NativeClassPtr)) {
        nint e;
        // No argument array, because the native constructor takes no parameters.
        nint* f = null;
        // The freshly bound pointer is passed as the instance, so the native constructor
        // initializes the object this wrapper already refers to.
        nint g = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_state_buddy_contact_t.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)f, out e);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
    }
    /// <summary>
    /// Resolves everything the members need, in order. The class pointer comes first because the
    /// field lookups, the method lookups and il2cpp_object_new all take it.
    /// il2cpp_runtime_class_init then runs the native class's static initialization before any
    /// handle is used.
    /// </summary>
    static vx_state_buddy_contact_t() {
        // Found by assembly file name, an empty namespace and the class name, then stored in the
        // shared Il2CppClassPointerStore slot that the constructor and swigCPtr boxing also read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_state_buddy_contact_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_state_buddy_contact_t");
        nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_state_buddy_contact_t>.NativeClassPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The two field handles are looked up by name, while the method handles below are looked
        // up by metadata token.
        NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "swigCPtr");
        NativeFieldInfoPtr_swigCMemOwn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "swigCMemOwn");
        // Each call resolves one method handle of this class by its token and stores it in the
        // matching static field.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673645);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_state_buddy_contact_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673646);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673647);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673648);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673649);
        NativeMethodInfoPtr_set_presence_Public_set_Void_vx_buddy_presence_state_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673650);
        NativeMethodInfoPtr_get_presence_Public_get_vx_buddy_presence_state_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673651);
        NativeMethodInfoPtr_set_display_name_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673652);
        NativeMethodInfoPtr_get_display_name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673653);
        NativeMethodInfoPtr_set_application_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673654);
        NativeMethodInfoPtr_get_application_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673655);
        NativeMethodInfoPtr_set_custom_message_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673656);
        NativeMethodInfoPtr_get_custom_message_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673657);
        NativeMethodInfoPtr_set_contact_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673658);
        NativeMethodInfoPtr_get_contact_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673659);
        NativeMethodInfoPtr_set_priority_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673660);
        NativeMethodInfoPtr_get_priority_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673661);
        NativeMethodInfoPtr_set_id_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673662);
        NativeMethodInfoPtr_get_id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673663);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673664);
    }
    /// <summary>
    /// Adopts an existing native object at pointer without running any native constructor. The
    /// public constructor also comes through here after allocating.
    /// </summary>
    public vx_state_buddy_contact_t(nint pointer) : base(pointer) {
    }
    /// <summary>
    /// Reads the HandleRef struct stored inline in the native object. Its address is the object
    /// pointer plus the field offset, so an object at 0x1000 with offset 0x10 gives 0x1010. The
    /// struct is then boxed so it can be wrapped as an Il2CppSystem HandleRef object.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr {
        get {
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(vx_state_buddy_contact_t.NativeFieldInfoPtr_swigCPtr));
            // Boxing needs the HandleRef class pointer taken from the class pointer store, and
            // reads the struct from the computed field address.
            nint boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, fieldAddress);
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(boxed);
        }
    }
    /// <summary>
    /// Gets and sets the bool field directly in the object's memory at its field offset, with no
    /// native method call and no exception check.
    /// </summary>
    public unsafe bool swigCMemOwn {
        get {
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(vx_state_buddy_contact_t.NativeFieldInfoPtr_swigCMemOwn));
            // Reads one byte-sized bool at the computed address.
            return *(bool*)fieldAddress;
        }
        set {
            // The offset is looked up again from the field handle on every access rather than
            // stored in a field.
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(vx_state_buddy_contact_t.NativeFieldInfoPtr_swigCMemOwn));
            *(bool*)fieldAddress = value;
        }
    }
}
