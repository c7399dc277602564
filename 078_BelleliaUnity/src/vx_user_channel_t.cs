/*
 * Wraps the native il2cpp class vx_user_channel_t in a managed type whose members call into the
 * native runtime. The static constructor must run first: it finds the class, initializes it, and
 * caches the field and method handles that every other member reads. Most members follow the same
 * sequence. They pack arguments into a stackalloc'd pointer array, invoke the cached method on
 * this object's native pointer, turn any native exception into a managed one, and convert the
 * result to a managed string or HandleRef. The swigCPtr and swigCMemOwn properties read and write
 * native object memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy over a native vx_user_channel_t object from BelleliaUnity.dll. Apart from the two
/// swig fields, every member forwards to the native method through il2cpp_runtime_invoke rather
/// than running logic here.
/// </summary>
public class vx_user_channel_t : Il2CppSystem.Object
{
    /// <summary>
    /// Static call: the native method is invoked with a zero instance pointer. Unlike the instance
    /// members, obj is converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so it
    /// is passed on without a null check.
    /// </summary>
    [CallerCount(0)]
    public static unsafe global::Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_user_channel_t obj)
    {
        global::System.IntPtr ret;
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The returned pointer is only used after the exception check on the next line, which
        // throws if the native call set ret.
        var returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_user_channel_t_0, new global::System.IntPtr(), (void**) args, out ret);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        // The native pointer returned by the call is wrapped in a managed HandleRef proxy; no copy
        // of the struct is made here.
        return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(returnValue);
    }
    /// <summary>
    /// The method is resolved against the object's runtime class with
    /// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of the
    /// base method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize()
    {
        // The result is discarded; the call only acts as a null check on the native object before
        // anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ret;
        global::System.IntPtr* args = null;
        var returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    /// <summary>
    /// Unlike Finalize, the cached method handle is invoked directly with no virtual lookup, so the
    /// method bound at startup always runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1363674, XrefRangeEnd = 1363678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ret;
        global::System.IntPtr* args = null;
        var returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    /// <summary>
    /// Both accessors cross the native boundary on every access; nothing is cached on the managed
    /// side, so repeated reads each allocate a new managed string.
    /// </summary>
    public unsafe string uri
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1363692, XrefRangeEnd = 1363697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ret;
            global::System.IntPtr* args = null;
            var returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_uri_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Converts the native string object returned by the getter into a managed
            // System.String.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1363687, XrefRangeEnd = 1363692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ret;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            var returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_uri_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
    /// <summary>
    /// Follows the same get/set pattern as uri, bound to the name accessor handles.
    /// </summary>
    public unsafe string name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1363702, XrefRangeEnd = 1363707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ret;
            global::System.IntPtr* args = null;
            var returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1363697, XrefRangeEnd = 1363702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ret;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            var returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
    /// <summary>
    /// Construction takes two steps: the chained constructor allocates an uninitialized native
    /// object of this class with il2cpp_object_new, then the body runs the native parameterless
    /// constructor on it. Skipping the second step would leave the native fields at their zeroed
    /// defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1363707, XrefRangeEnd = 1363712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe vx_user_channel_t() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_user_channel_t>.NativeClassPtr))
    {
        global::System.IntPtr ret;
        global::System.IntPtr* args = null;
        // By this point the chained constructor has set the native pointer, so this is bound and
        // the NotNull conversion succeeds.
        var returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the pointer must
    /// refer to an initialized vx_user_channel_t.
    /// </summary>
    public vx_user_channel_t(global::System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Field handles are looked up by name; the swig properties use them only to read each field's
    /// offset.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_swigCPtr;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_swigCMemOwn;
    /// <summary>
    /// Method handles are filled once in the static constructor and shared by every instance.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_user_channel_t_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_uri_Public_set_Void_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_uri_Public_get_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Everything else in the class reads the handles set here, so this runs before any member can
    /// be used; a failed lookup leaves the matching handle unusable.
    /// </summary>
    static vx_user_channel_t()
    {
        // The class pointer is stored in Il2CppClassPointerStore so the constructor and the value
        // boxing below can find it by type.
        Il2CppClassPointerStore<vx_user_channel_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_user_channel_t");
        // Initializes the native class before its fields and methods are looked up, so its static
        // state is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_user_channel_t>.NativeClassPtr);
        // The field handles feed il2cpp_field_get_offset in the swig properties below.
        NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_user_channel_t>.NativeClassPtr, "swigCPtr");
        NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_user_channel_t>.NativeClassPtr, "swigCMemOwn");
        // Methods are found by metadata token, so these numbers must match the loaded
        // BelleliaUnity.dll. A mismatch binds the wrong method or none at all.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_user_channel_t>.NativeClassPtr, 100673946);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_user_channel_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_user_channel_t>.NativeClassPtr, 100673947);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_user_channel_t>.NativeClassPtr, 100673948);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_user_channel_t>.NativeClassPtr, 100673949);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_user_channel_t>.NativeClassPtr, 100673950);
        NativeMethodInfoPtr_set_uri_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_user_channel_t>.NativeClassPtr, 100673951);
        NativeMethodInfoPtr_get_uri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_user_channel_t>.NativeClassPtr, 100673952);
        NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_user_channel_t>.NativeClassPtr, 100673953);
        NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_user_channel_t>.NativeClassPtr, 100673954);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_user_channel_t>.NativeClassPtr, 100673955);
    }
    /// <summary>
    /// Read-only view of the native HandleRef field with no native getter involved.
    /// </summary>
    public unsafe global::Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // Address = native object pointer + field offset; for example, an offset of 16 gives
            // the byte 16 past the object's start.
            var returnValue = (global::System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // il2cpp_value_box copies the struct at that address into a new boxed object, so
            // changes to the returned HandleRef do not write back to the field.
            return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, returnValue));
        }
    }
    /// <summary>
    /// Accesses the native bool field in place, with no method call and no exception check.
    /// </summary>
    public unsafe bool swigCMemOwn
    {
        get
        {
            var returnValue = (global::System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
            // Reads the value at the computed address as a bool.
            return *(bool*) returnValue;
        }

        // Writes straight into native memory, so the new value is visible at once to native code
        // that reads the field; no native setter or validation runs.
        set
        {
            var returnValue = (global::System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
            *(bool*) returnValue = value;
        }
    }
}
