/*
 * Wraps a native runtime class, vx_req_account_channel_change_owner_t, so managed code can create
 * it, read and write its base_, account_handle, channel_uri and new_owner_uri members, convert it
 * to vx_req_base_t, and dispose or finalize it. The static constructor resolves the class pointer,
 * two field handles and the method pointers once, and every later member depends on those values.
 * Each wrapper turns this into a native object pointer, packs any argument into a stack array,
 * calls il2cpp_runtime_invoke, and rethrows any native exception before it converts the result.
 * The swigCPtr and swigCMemOwn properties skip method calls and read or write the native object's
 * memory directly at field offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;

/// <summary>
/// Managed objects of this class hold only a pointer to a native instance, and the pointer
/// constructor below passes it to the base class; all state lives on the native side.
/// </summary>
public class vx_req_account_channel_change_owner_t : Il2CppSystem.Object {
    /// <summary>
    /// Field handles looked up by name in the static constructor; they only feed
    /// il2cpp_field_get_offset in the swigCPtr and swigCMemOwn properties.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_swigCPtr;
    private static readonly nint NativeFieldInfoPtr_swigCMemOwn;
    /// <summary>
    /// Method pointers resolved by metadata token in the static constructor and used as the target
    /// of il2cpp_runtime_invoke; each is only valid once that constructor has finished.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_channel_change_owner_t_0;
    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_channel_change_owner_t_0;
    private static readonly nint NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0;
    private static readonly nint NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0;
    private static readonly nint NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_account_handle_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_channel_uri_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_channel_uri_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_new_owner_uri_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_new_owner_uri_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_req_account_channel_change_owner_t obj) {
        // The static native method takes its one argument through a one-slot stack array, and the
        // instance pointer passed to the invoke is 0 because there is no receiver.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_channel_change_owner_t_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The raw pointer returned by the invoke is wrapped in a new managed HandleRef without
        // checking it for zero.
        return new HandleRef(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize() {
        // Unlike Dispose, the method pointer is resolved against the object's actual runtime
        // class, so an override in a native subclass is the one that runs.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346535, XrefRangeEnd = 1346539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose() {
        // The stored method pointer is invoked directly with no virtual lookup.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, self, null, out exception);
        // Any exception raised on the native side comes back through the out pointer and is
        // rethrown here as a managed exception, so callers see failures after the native call has
        // returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346548, XrefRangeEnd = 1346557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe implicit operator vx_req_base_t(vx_req_account_channel_change_owner_t t) {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
        nint exception;
        // Calls the native static conversion with the source object as its only argument.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_channel_change_owner_t_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native result becomes a C# null; otherwise Il2CppObjectPool supplies the managed
        // vx_req_base_t wrapper for that pointer.
        return result == 0 ? null : Il2CppObjectPool.Get<vx_req_base_t>(result);
    }

    /// <summary>
    /// Reads and writes of base_ both go through native accessor methods, so each access is a
    /// native call.
    /// </summary>
    public unsafe vx_req_base_t base_ {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346563, XrefRangeEnd = 1346569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // Instance accessors convert this with the NotNull variant, while values passed as
            // arguments use the plain conversion.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As in the implicit conversion, a zero pointer maps to null and any other pointer is
            // wrapped as vx_req_base_t.
            return result == 0 ? null : Il2CppObjectPool.Get<vx_req_base_t>(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346557, XrefRangeEnd = 1346563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The managed wrapper is unwrapped to its native pointer and passed as the setter's
            // single argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// The string properties below all follow one pattern: the getter converts the returned native
    /// string to a managed string, and the setter converts the managed value to a native string
    /// before the call.
    /// </summary>
    public unsafe string account_handle {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346574, XrefRangeEnd = 1346579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_account_handle_Public_get_String_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The managed string is built from the native string pointer that the getter returned.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346569, XrefRangeEnd = 1346574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // A native string is created from the managed value so the native setter receives a
            // native string object.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same pattern as account_handle, bound to the channel_uri getter and setter pointers.
    /// </summary>
    public unsafe string channel_uri {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346584, XrefRangeEnd = 1346589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_channel_uri_Public_get_String_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346579, XrefRangeEnd = 1346584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_channel_uri_Public_set_Void_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same pattern as account_handle, bound to the new_owner_uri getter and setter pointers.
    /// </summary>
    public unsafe string new_owner_uri {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346594, XrefRangeEnd = 1346599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_new_owner_uri_Public_get_String_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346589, XrefRangeEnd = 1346594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_new_owner_uri_Public_set_Void_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Construction runs in two steps. il2cpp_object_new allocates a native instance of the stored
    /// class pointer and hands it to the pointer constructor. The body then invokes the native
    /// parameterless .ctor on that instance, so the object is allocated before its initializer
    /// runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346599, XrefRangeEnd = 1346604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe vx_req_account_channel_change_owner_t() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_req_account_channel_change_owner_t>.NativeClassPtr)) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// C# runs this before any member is first used, so the class pointer, the field handles and
    /// the method pointers are set before any wrapper reads them.
    /// </summary>
    static vx_req_account_channel_change_owner_t() {
        // Looks the class up in BelleliaUnity.dll under an empty namespace and stores the pointer,
        // which the public constructor later reads to allocate instances.
        nint classPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_req_account_channel_change_owner_t");
        Il2CppClassPointerStore<vx_req_account_channel_change_owner_t>.NativeClassPtr = classPtr;
        // Runs the native class's static initialization before any field or method of it is
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are resolved by name; these two handles give the offsets that the swigCPtr and
        // swigCMemOwn properties use.
        NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(classPtr, "swigCPtr");
        NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(classPtr, "swigCMemOwn");
        // Methods are resolved by metadata token rather than by name, so each pointer is tied to
        // the token given here.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670310);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_channel_change_owner_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670311);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670312);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670313);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670314);
        NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_channel_change_owner_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670315);
        NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670316);
        NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670317);
        NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670318);
        NativeMethodInfoPtr_get_account_handle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670319);
        NativeMethodInfoPtr_set_channel_uri_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670320);
        NativeMethodInfoPtr_get_channel_uri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670321);
        NativeMethodInfoPtr_set_new_owner_uri_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670322);
        NativeMethodInfoPtr_get_new_owner_uri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670323);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670324);
    }

    /// <summary>
    /// Wraps a native object pointer that already exists without calling any native constructor;
    /// the public constructor and the object pool both rely on this path.
    /// </summary>
    public vx_req_account_channel_change_owner_t(nint pointer) : base(pointer) {
    }

    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr {
        get {
            // The field address is the object pointer plus the field offset; for an object at 4096
            // whose field offset is 16, the field is at 4112.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr);
            // The value at that address is boxed as a native HandleRef and then wrapped, so the
            // caller gets a separate managed object rather than a live reference to the field. No
            // setter exists.
            return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, fieldAddress));
        }
    }

    public unsafe bool swigCMemOwn {
        get {
            // The bool is read straight from native memory with no method call and no exception
            // check.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn);
            return *(bool*)fieldAddress;
        }
        set {
            // The setter writes the bool in place at the same offset, so the native object sees
            // the new value at once.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn);
            *(bool*)fieldAddress = value;
        }
    }
}
