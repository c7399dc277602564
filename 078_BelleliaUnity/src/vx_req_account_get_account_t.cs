/*
 * A managed wrapper that lets code call into a native IL2CPP object of class
 * vx_req_account_get_account_t from BelleliaUnity.dll through Il2CppInterop. The static
 * constructor resolves the native class, two field descriptors and the method descriptors once,
 * and every wrapper member relies on them. Each call follows the same path: check that this
 * wrapper holds a native object, pack any argument into a pointer slot, call
 * il2cpp_runtime_invoke, rethrow a native exception, then convert the result. The two raw fields
 * are read by adding their offset to the object's address, with no native method involved.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using static Il2CppInterop.Runtime.IL2CPP;

public class vx_req_account_get_account_t : Il2CppSystem.Object
{
    /// <summary>
    /// Field descriptor whose offset locates swigCPtr inside the native object; it is looked up by
    /// name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

    private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

    /// <summary>
    /// Method descriptors are filled in once by the static constructor and then passed to
    /// il2cpp_runtime_invoke to choose which native method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_get_account_t_0;

    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_get_account_t_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_account_handle_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_uri_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_uri_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_req_account_get_account_t obj)
    {
        IntPtr ex;
        // il2cpp_runtime_invoke takes an array of argument pointers; a reference-type argument is
        // passed as its native object pointer, so one slot holds obj.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
        // The instance pointer is IntPtr.Zero because the target method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(vx_req_account_get_account_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_get_account_t_0, IntPtr.Zero, (void**)ptr, out ex);
        // A native exception comes back through ex and is rethrown here as a managed exception
        // before any result is used.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The pointer returned by the invoke is wrapped in a new HandleRef wrapper instead of
        // being read as a raw handle.
        return new Il2CppSystem.Runtime.InteropServices.HandleRef((IntPtr)intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe new void Finalize()
    {
        // The result is discarded; the call fails early when this wrapper has no native object,
        // before any native call is made.
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ex;
        // A null argument array is enough because Finalize takes no parameters.
        IntPtr* ptr = null;
        // Finalize is resolved against the object's runtime class with
        // il2cpp_object_get_virtual_method, so a subclass override runs, not necessarily this
        // class's method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), vx_req_account_get_account_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1347463, XrefRangeEnd = 1347467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ex;
        IntPtr* ptr = null;
        // Unlike Finalize, Dispose invokes its stored descriptor directly, with no virtual lookup
        // on the runtime class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(vx_req_account_get_account_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1347476, XrefRangeEnd = 1347485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static implicit operator vx_req_base_t(vx_req_account_get_account_t t)
    {
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)t);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(vx_req_account_get_account_t.NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_get_account_t_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero result maps to null; otherwise the object pool supplies a managed vx_req_base_t
        // wrapper for the returned pointer.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<vx_req_base_t>(intPtr);
    }

    public unsafe vx_req_base_t base_
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1347491, XrefRangeEnd = 1347497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ex;
            IntPtr* ptr = null;
            // The getter takes no arguments, so only the instance pointer is supplied.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(vx_req_account_get_account_t.NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Same conversion as the implicit operator: zero becomes null, anything else becomes a
            // pooled vx_req_base_t wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<vx_req_base_t>(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1347485, XrefRangeEnd = 1347491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(vx_req_account_get_account_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    public unsafe string account_handle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1347502, XrefRangeEnd = 1347507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ex;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(vx_req_account_get_account_t.NativeMethodInfoPtr_get_account_handle_Public_get_String_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The returned native string is converted into a new managed string; a zero pointer
            // gives null.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1347497, XrefRangeEnd = 1347502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(vx_req_account_get_account_t.NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    public unsafe string uri
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1347512, XrefRangeEnd = 1347517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ex;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(vx_req_account_get_account_t.NativeMethodInfoPtr_get_uri_Public_get_String_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Converted the same way as account_handle.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1347507, XrefRangeEnd = 1347512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(vx_req_account_get_account_t.NativeMethodInfoPtr_set_uri_Public_set_Void_String_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Construction has two steps: the chained constructor allocates an uninitialised native object
    /// of this class and wraps it, then the body runs the native parameterless constructor on it.
    /// Skipping the second step leaves the native fields at their raw allocated state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1347517, XrefRangeEnd = 1347522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe vx_req_account_get_account_t()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_req_account_get_account_t>.NativeClassPtr))
    {
        // No arguments, so a null argument array and only the new instance pointer are passed.
        IntPtr ex;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(vx_req_account_get_account_t.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static vx_req_account_get_account_t()
    {
        // The class is looked up by assembly and class name with an empty namespace; every
        // descriptor below depends on this pointer, so it must be set first.
        Il2CppClassPointerStore<vx_req_account_get_account_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_req_account_get_account_t");
        // Native static initialisation of the class runs here, before any field or method lookup
        // or instance call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_req_account_get_account_t>.NativeClassPtr);
        // Both fields are found by name, unlike the methods below, so a renamed native field
        // leaves its descriptor unresolved.
        vx_req_account_get_account_t.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_req_account_get_account_t>.NativeClassPtr, "swigCPtr");
        vx_req_account_get_account_t.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_req_account_get_account_t>.NativeClassPtr, "swigCMemOwn");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded BelleliaUnity.dll exactly.
        vx_req_account_get_account_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_get_account_t>.NativeClassPtr, 100670510);
        vx_req_account_get_account_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_get_account_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_get_account_t>.NativeClassPtr, 100670511);
        vx_req_account_get_account_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_get_account_t>.NativeClassPtr, 100670512);
        vx_req_account_get_account_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_get_account_t>.NativeClassPtr, 100670513);
        vx_req_account_get_account_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_get_account_t>.NativeClassPtr, 100670514);
        vx_req_account_get_account_t.NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_get_account_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_get_account_t>.NativeClassPtr, 100670515);
        vx_req_account_get_account_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_get_account_t>.NativeClassPtr, 100670516);
        vx_req_account_get_account_t.NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_get_account_t>.NativeClassPtr, 100670517);
        vx_req_account_get_account_t.NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_get_account_t>.NativeClassPtr, 100670518);
        vx_req_account_get_account_t.NativeMethodInfoPtr_get_account_handle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_get_account_t>.NativeClassPtr, 100670519);
        vx_req_account_get_account_t.NativeMethodInfoPtr_set_uri_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_get_account_t>.NativeClassPtr, 100670520);
        vx_req_account_get_account_t.NativeMethodInfoPtr_get_uri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_get_account_t>.NativeClassPtr, 100670521);
        vx_req_account_get_account_t.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_get_account_t>.NativeClassPtr, 100670522);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructor and pooled conversions both reach the native object through this path.
    /// </summary>
    public vx_req_account_get_account_t(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // The field's address is the object's base address plus the offset taken from its
            // descriptor, so the descriptor resolved in the static constructor must match the
            // loaded class layout.
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(vx_req_account_get_account_t.NativeFieldInfoPtr_swigCPtr));
            // il2cpp_value_box turns the HandleRef struct found at that address into a boxed
            // object so that it can be wrapped. swigCPtr has no setter.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, ptr));
        }
    }

    public unsafe bool swigCMemOwn
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(vx_req_account_get_account_t.NativeFieldInfoPtr_swigCMemOwn));
            // The byte at the field's address is read directly as a bool; no native getter is
            // called.
            return *(bool*)ptr;
        }
        // Writes exactly 1 or 0 into the field's single byte, so later reads see a plain true or
        // false.
        set
        {
            *((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(vx_req_account_get_account_t.NativeFieldInfoPtr_swigCMemOwn)) = (byte)(value ? 1 : 0);
        }
    }
}
