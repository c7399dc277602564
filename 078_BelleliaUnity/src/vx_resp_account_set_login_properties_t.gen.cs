/*
 * Wraps one native IL2CPP object of the class resolved in the static constructor and forwards
 * member access to that object. The static constructor must run first: it finds the native class
 * and fills the static field and method handles that every other member uses. Methods pass
 * `this`'s native pointer and any argument pointers to il2cpp_runtime_invoke, then turn a native
 * exception into a managed throw. The two swig-named properties skip invocation entirely and read
 * or write the object's memory at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public unsafe class vx_resp_account_set_login_properties_t : global::Il2CppSystem.Object
{
    /// <summary>
    /// Each handle stays zero until the static constructor assigns it; a member used before then
    /// would pass a zero handle to the runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

    private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_set_login_properties_t_0;

    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A static call, so the runtime gets IntPtr.Zero as the instance and the object travels only
    /// as the single argument; the returned object pointer is wrapped in a HandleRef proxy without
    /// being checked for zero.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static global::Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(global::vx_resp_account_set_login_properties_t obj)
    {
        // The argument block lives on the stack only for this call and holds obj's native pointer
        // in its one slot.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(vx_resp_account_set_login_properties_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_set_login_properties_t_0, IntPtr.Zero, (void**)args, out var exc);
        // The native exception is raised here before the result is used, so a failed call never
        // yields a HandleRef.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(returnValue);
    }

    /// <summary>
    /// Runs the native finalizer on the wrapped object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle is resolved against the object's actual class, so an override in a derived
        // native class is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), vx_resp_account_set_login_properties_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the stored Dispose handle directly on this object, with no virtual lookup and no
    /// arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1356129, XrefRangeEnd = 1356133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Dispose()
    {
        // Stops with an error if the wrapper has no native object, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(vx_resp_account_set_login_properties_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Both accessors go through the native getter and setter methods, not through direct field
    /// memory like the swig-named properties below.
    /// </summary>
    public global::vx_resp_base_t base_
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1356148, XrefRangeEnd = 1356154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(vx_resp_account_set_login_properties_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = returnValue;
            // A zero pointer becomes null; any other pointer is mapped to a managed proxy by the
            // object pool.
            return (!(returnValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::vx_resp_base_t>(num) : null;
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1356142, XrefRangeEnd = 1356148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The receiver is checked first; the value argument is not checked, so null may be
            // passed on to the native setter.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(vx_resp_account_set_login_properties_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates a fresh native instance, binds it through the pointer constructor, and only then
    /// runs the native parameterless constructor, because that invoke needs this wrapper's pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1356154, XrefRangeEnd = 1356160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public vx_resp_account_set_login_properties_t() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_account_set_login_properties_t>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(vx_resp_account_set_login_properties_t.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the class by assembly, empty namespace, and name, then initializes it natively
    /// before looking up its fields by name and methods by token.
    /// </summary>
    static vx_resp_account_set_login_properties_t()
    {
        Il2CppClassPointerStore<vx_resp_account_set_login_properties_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_account_set_login_properties_t");
        // Native static initialization runs here, before any field or method handle of the class
        // is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_account_set_login_properties_t>.NativeClassPtr);
        // The field handles give offsets used later for direct memory access.
        vx_resp_account_set_login_properties_t.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_account_set_login_properties_t>.NativeClassPtr, "swigCPtr");
        vx_resp_account_set_login_properties_t.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_account_set_login_properties_t>.NativeClassPtr, "swigCMemOwn");
        // Method handles are looked up by token, so each constant must match the loaded assembly's
        // metadata.
        vx_resp_account_set_login_properties_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_set_login_properties_t>.NativeClassPtr, 100672400);
        vx_resp_account_set_login_properties_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_set_login_properties_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_set_login_properties_t>.NativeClassPtr, 100672401);
        vx_resp_account_set_login_properties_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_set_login_properties_t>.NativeClassPtr, 100672402);
        vx_resp_account_set_login_properties_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_set_login_properties_t>.NativeClassPtr, 100672403);
        vx_resp_account_set_login_properties_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_set_login_properties_t>.NativeClassPtr, 100672404);
        vx_resp_account_set_login_properties_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_set_login_properties_t>.NativeClassPtr, 100672405);
        vx_resp_account_set_login_properties_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_set_login_properties_t>.NativeClassPtr, 100672406);
        vx_resp_account_set_login_properties_t.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_set_login_properties_t>.NativeClassPtr, 100672407);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without calling any native constructor.
    /// </summary>
    public vx_resp_account_set_login_properties_t(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the HandleRef stored inside the native object, boxed from its field address.
    /// </summary>
    public global::Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field address is object pointer plus field offset; for example, an object at 0x1000
            // with offset 0x10 gives 0x1010.
            nint intPtr = (nint)((byte*)(void*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(vx_resp_account_set_login_properties_t.NativeFieldInfoPtr_swigCPtr));
            // The value at that address is boxed as the native HandleRef type, and the boxed
            // object is wrapped for managed use.
            return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Reads and writes a bool in place in the native object's memory, with no native call and so
    /// no exception check.
    /// </summary>
    public bool swigCMemOwn
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = (nint)((byte*)(void*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(vx_resp_account_set_login_properties_t.NativeFieldInfoPtr_swigCMemOwn));
            // The byte at the computed address is read as a bool.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter computes the same address as the getter and writes the byte there
            // directly.
            nint intPtr = (nint)((byte*)(void*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(vx_resp_account_set_login_properties_t.NativeFieldInfoPtr_swigCMemOwn));
            *(bool*)(void*)intPtr = value;
        }
    }
}
