/*
 * Gives managed code a proxy for a native IL2CPP object of the same class name, through which it
 * reads two fields, calls Finalize, Dispose and getCPtr, and gets or sets the base_ member. The
 * static constructor runs first and resolves the native class, two field descriptors and the
 * method descriptors, and every member depends on them. The field properties add a field offset to
 * the object's native address and use that memory directly. The methods put arguments into an
 * IntPtr array, call il2cpp_runtime_invoke and rethrow any native exception. The parameterless
 * constructor allocates a new native object, while the IntPtr constructor wraps one that already
 * exists.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public class vx_resp_aux_create_account_t : Il2CppSystem.Object {
    /// <summary>
    /// Descriptor of the native swigCPtr field. Its offset is fetched on every access rather than
    /// stored, so both field properties need the static constructor to have run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_swigCPtr;

    private static readonly nint NativeFieldInfoPtr_swigCMemOwn;

    /// <summary>
    /// Native method descriptors, each resolved by metadata token in the static constructor and
    /// passed to il2cpp_runtime_invoke by the members below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_create_account_t_0;

    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;

    private static readonly nint NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // The field's address is the object's native address plus the offset reported for the
            // descriptor. No runtime method is invoked, so no native exception can arise here.
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // The bytes at that address are boxed as an IL2CPP HandleRef value, and the resulting
            // object pointer is wrapped in a managed HandleRef proxy.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, value));
        }
    }

    public unsafe bool swigCMemOwn
    {
        get
        {
            // Reads the bool stored inside the native object. The setter writes to the same
            // address, so native code sees the new value without any invoke.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn))) = value;
        }
    }

    [CallerCount(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_resp_aux_create_account_t obj)
    {
        // Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null obj goes to native
        // code as a zero pointer instead of being rejected here.
        IntPtr* __args = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj) };
        // The target is static, so IntPtr.Zero is passed as the instance. The pointer that comes
        // back is wrapped in a HandleRef proxy.
        Il2CppSystem.Runtime.InteropServices.HandleRef result = new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_create_account_t_0, IntPtr.Zero, (void**)__args, out var exc));
        // An exception thrown on the native side arrives through exc and is rethrown here, before
        // the result reaches the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize()
    {
        // The result is discarded. This call only checks that the proxy has a native pointer
        // before anything is invoked.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The descriptor is resolved against the object's runtime class with
        // il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
        // this class's version.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1356500, XrefRangeEnd = 1356504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike Finalize, there is no virtual lookup. The descriptor resolved in the static
        // constructor is invoked as it is.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe vx_resp_base_t base_
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1356519, XrefRangeEnd = 1356525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter returns a raw object pointer, and no arguments are passed.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = num;
            // A zero pointer maps to null. Any other pointer is turned into a vx_resp_base_t proxy
            // by Il2CppObjectPool.Get.
            return (!(num != IntPtr.Zero)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<vx_resp_base_t>(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1356513, XrefRangeEnd = 1356519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value becomes a zero pointer in the argument array, and that zero is what the
            // native setter receives.
            IntPtr* __args = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1356525, XrefRangeEnd = 1356531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe vx_resp_aux_create_account_t()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_aux_create_account_t>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated the native object with
        // il2cpp_object_new. The native parameterless constructor then runs on that object, and it
        // must come after allocation because it needs this object's pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static vx_resp_aux_create_account_t()
    {
        // The class is looked up by assembly, empty namespace and type name. It must be stored
        // first because every lookup after it reads NativeClassPtr.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_aux_create_account_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_aux_create_account_t");
        // The native class is initialized before its fields and methods are resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_aux_create_account_t>.NativeClassPtr);
        // Fields are looked up by name.
        NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_aux_create_account_t>.NativeClassPtr, "swigCPtr");
        NativeFieldInfoPtr_swigCMemOwn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_aux_create_account_t>.NativeClassPtr, "swigCMemOwn");
        // Methods are looked up by metadata token within the class, not by name.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_aux_create_account_t>.NativeClassPtr, 100672486);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_create_account_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_aux_create_account_t>.NativeClassPtr, 100672487);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_aux_create_account_t>.NativeClassPtr, 100672488);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_aux_create_account_t>.NativeClassPtr, 100672489);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_aux_create_account_t>.NativeClassPtr, 100672490);
        NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_aux_create_account_t>.NativeClassPtr, 100672491);
        NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_aux_create_account_t>.NativeClassPtr, 100672492);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_aux_create_account_t>.NativeClassPtr, 100672493);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running a native constructor. The public
    /// constructor chains here right after allocating.
    /// </summary>
    public vx_resp_aux_create_account_t(IntPtr pointer)
        : base(pointer)
    {
    }
}
