/*
 * Wraps a native IL2CPP object of class vx_req_connector_mute_local_mic_t so managed code can
 * create one, read and write its connector_handle, account_handle and base_ values, read
 * mute_level, convert it to vx_req_base_t and reach its handle fields. The static constructor
 * resolves the class pointer, two field descriptors and the method descriptors once, and every
 * other member reads these shared static pointers. Most members follow one pattern: put arguments
 * in a stack array, call il2cpp_runtime_invoke on a resolved method, raise any exception the
 * runtime reported, then convert the raw pointer result. The swigCPtr and swigCMemOwn properties
 * skip the runtime call and touch the object's memory directly at the field offset.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Managed proxy whose identity is a pointer to a native object; the members below forward to that
/// object's native methods and fields instead of holding data of their own.
/// </summary>
public class vx_req_connector_mute_local_mic_t : Il2CppSystem.Object
{
    /// <summary>
    /// Field descriptor for swigCPtr, resolved by name in the static constructor; its offset
    /// locates the field inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_swigCPtr;

    /// <summary>
    /// Field descriptor for swigCMemOwn, resolved by name; used only through
    /// il2cpp_field_get_offset for direct bool reads and writes.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_swigCMemOwn;

    /// <summary>
    /// Method descriptors from here down are looked up by metadata token in the static constructor
    /// and stay zero until that runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_connector_mute_local_mic_t_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_connector_mute_local_mic_t_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_connector_handle_Public_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_connector_handle_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_mute_level_Public_set_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_mute_level_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_account_handle_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds this wrapper to an existing native object; no native constructor runs here, so the
    /// pointer must already refer to an initialized instance.
    /// </summary>
    public vx_req_connector_mute_local_mic_t(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static call, so the invoke target is IntPtr.Zero and the object to inspect travels as the
    /// single argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_req_connector_mute_local_mic_t obj)
    {
        System.IntPtr exc;
        // One-slot argument array on the stack; its address is passed as the void** argument list.
        System.IntPtr* param = stackalloc System.IntPtr[1];
        *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        // exc receives a native exception pointer if the call throws, and the result is valid only
        // if that stays empty.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_connector_mute_local_mic_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_connector_mute_local_mic_t_0, System.IntPtr.Zero, (void**)param, out exc);
        // Turns a reported native exception into a managed throw before the return value is
        // touched.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The raw result pointer is handed to the HandleRef wrapper as-is, without unboxing,
        // unlike the int returned by mute_level.
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize()
    {
        // The returned pointer is not kept; the invoke below fetches it again as its target.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        // Looks up the override of Finalize for the object's actual runtime class before invoking,
        // so a subclass override would run rather than this class's entry.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), vx_req_connector_mute_local_mic_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1351522, XrefRangeEnd = 1351526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        // Calls the resolved Dispose entry directly on this object, with no virtual lookup and no
        // arguments.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_connector_mute_local_mic_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static conversion: the invoke target is IntPtr.Zero and the source object is the single
    /// argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1351535, XrefRangeEnd = 1351544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe implicit operator vx_req_base_t(vx_req_connector_mute_local_mic_t t)
    {
        System.IntPtr exc;
        System.IntPtr* param = stackalloc System.IntPtr[1];
        *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_connector_mute_local_mic_t.NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_connector_mute_local_mic_t_0, System.IntPtr.Zero, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        System.IntPtr intPtr = returnValue;
        // A zero pointer becomes null; any other pointer is mapped to a managed vx_req_base_t
        // wrapper through Il2CppObjectPool. For example, a native result of 0 makes the conversion
        // yield null.
        return (!(returnValue == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<vx_req_base_t>(intPtr) : null;
    }

    /// <summary>
    /// Base-part accessor; reads and writes go through native getter and setter methods rather than
    /// a local field.
    /// </summary>
    public unsafe vx_req_base_t base_
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1351550, XrefRangeEnd = 1351556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = null;
            // The getter takes no arguments, so the argument list pointer is null.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_connector_mute_local_mic_t.NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr = returnValue;
            // Same null mapping as the implicit conversion: a zero result gives null, otherwise a
            // pooled wrapper.
            return (!(returnValue == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<vx_req_base_t>(intPtr) : null;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1351544, XrefRangeEnd = 1351550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_connector_mute_local_mic_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Handle string stored on the native side; each get or set crosses into native code and
    /// converts the string.
    /// </summary>
    public unsafe string connector_handle
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1351561, XrefRangeEnd = 1351566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_connector_mute_local_mic_t.NativeMethodInfoPtr_get_connector_handle_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string result into a new System.String for the caller.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1351556, XrefRangeEnd = 1351561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_connector_mute_local_mic_t.NativeMethodInfoPtr_set_connector_handle_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only here: only a getter is defined on this wrapper.
    /// </summary>
    public unsafe int mute_level
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1351571, XrefRangeEnd = 1351576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_connector_mute_local_mic_t.NativeMethodInfoPtr_get_mute_level_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke result is a boxed int; il2cpp_object_unbox yields the address of its
            // payload, which is read as a 32-bit int.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Second handle string, marshalled the same way as connector_handle.
    /// </summary>
    public unsafe string account_handle
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1351581, XrefRangeEnd = 1351586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_connector_mute_local_mic_t.NativeMethodInfoPtr_get_account_handle_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Native string result converted to managed form, as in connector_handle.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1351576, XrefRangeEnd = 1351581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_connector_mute_local_mic_t.NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Two-step construction: the chained constructor allocates the native object and binds this
    /// wrapper to it, then the body runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1351586, XrefRangeEnd = 1351591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe vx_req_connector_mute_local_mic_t()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_connector_mute_local_mic_t>.NativeClassPtr))
    {
        System.IntPtr exc;
        System.IntPtr* param = null;
        // Runs the native constructor with this object as target and no arguments.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_connector_mute_local_mic_t.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs before any member is used; it fills every static pointer the other members depend on.
    /// </summary>
    static vx_req_connector_mute_local_mic_t()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_connector_mute_local_mic_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_req_connector_mute_local_mic_t");
        // Runs the native class's static initialization before any of its members are looked up or
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_connector_mute_local_mic_t>.NativeClassPtr);
        // Fields are resolved by name; a name that does not match leaves the descriptor unusable
        // by the properties below.
        vx_req_connector_mute_local_mic_t.NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_connector_mute_local_mic_t>.NativeClassPtr, "swigCPtr");
        vx_req_connector_mute_local_mic_t.NativeFieldInfoPtr_swigCMemOwn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_connector_mute_local_mic_t>.NativeClassPtr, "swigCMemOwn");
        // Methods are resolved by metadata token within the class; each token is tied to the
        // descriptor it fills, so swapping lines would bind the wrong native method.
        vx_req_connector_mute_local_mic_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_connector_mute_local_mic_t>.NativeClassPtr, 100671384);
        vx_req_connector_mute_local_mic_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_connector_mute_local_mic_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_connector_mute_local_mic_t>.NativeClassPtr, 100671385);
        vx_req_connector_mute_local_mic_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_connector_mute_local_mic_t>.NativeClassPtr, 100671386);
        vx_req_connector_mute_local_mic_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_connector_mute_local_mic_t>.NativeClassPtr, 100671387);
        vx_req_connector_mute_local_mic_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_connector_mute_local_mic_t>.NativeClassPtr, 100671388);
        vx_req_connector_mute_local_mic_t.NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_connector_mute_local_mic_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_connector_mute_local_mic_t>.NativeClassPtr, 100671389);
        vx_req_connector_mute_local_mic_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_connector_mute_local_mic_t>.NativeClassPtr, 100671390);
        vx_req_connector_mute_local_mic_t.NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_connector_mute_local_mic_t>.NativeClassPtr, 100671391);
        vx_req_connector_mute_local_mic_t.NativeMethodInfoPtr_set_connector_handle_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_connector_mute_local_mic_t>.NativeClassPtr, 100671392);
        vx_req_connector_mute_local_mic_t.NativeMethodInfoPtr_get_connector_handle_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_connector_mute_local_mic_t>.NativeClassPtr, 100671393);
        vx_req_connector_mute_local_mic_t.NativeMethodInfoPtr_set_mute_level_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_connector_mute_local_mic_t>.NativeClassPtr, 100671394);
        vx_req_connector_mute_local_mic_t.NativeMethodInfoPtr_get_mute_level_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_connector_mute_local_mic_t>.NativeClassPtr, 100671395);
        vx_req_connector_mute_local_mic_t.NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_connector_mute_local_mic_t>.NativeClassPtr, 100671396);
        vx_req_connector_mute_local_mic_t.NativeMethodInfoPtr_get_account_handle_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_connector_mute_local_mic_t>.NativeClassPtr, 100671397);
        vx_req_connector_mute_local_mic_t.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_connector_mute_local_mic_t>.NativeClassPtr, 100671398);
    }

    /// <summary>
    /// Read-only handle field, reached by memory offset with no native method call or exception
    /// check.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // Field address is the object's base pointer plus the field offset taken from its
            // descriptor.
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(vx_req_connector_mute_local_mic_t.NativeFieldInfoPtr_swigCPtr));
            // Boxes the bytes at the field address as a HandleRef value and wraps the boxed
            // object.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Read and written in place at the field offset; no native code runs, so no exception can be
    /// raised here.
    /// </summary>
    public unsafe bool swigCMemOwn
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(vx_req_connector_mute_local_mic_t.NativeFieldInfoPtr_swigCMemOwn));
            // Reads the byte at the field's address as a bool.
            return *(bool*)ptr;
        }
        // Writes straight into native memory; nothing is notified, so any native logic keyed on
        // this flag sees the new value only when it next reads it.
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(vx_req_connector_mute_local_mic_t.NativeFieldInfoPtr_swigCMemOwn)) = value;
        }
    }
}
