/*
 * Wraps a native IL2CPP object of the same class name so that managed code can reach its two
 * fields, its Finalize, Dispose and getCPtr methods, and its base_ member. All native handles come
 * from the static constructor, which finds the class and then looks up the field and method
 * descriptors that the members use. swigCPtr and swigCMemOwn work directly on the object's memory
 * at a computed offset. Every other member goes through il2cpp_runtime_invoke and turns a native
 * exception into a managed one. New instances get a freshly allocated native object, while the
 * IntPtr constructor adopts one that already exists.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public class vx_resp_aux_deactivate_account_t : Il2CppSystem.Object {
    /// <summary>
    /// Descriptor for the native swigCPtr field. Each access asks the runtime for its offset, so it
    /// must be resolved before either field property is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_swigCPtr;

    private static readonly nint NativeFieldInfoPtr_swigCMemOwn;

    /// <summary>
    /// Method descriptors filled once by the static constructor from metadata tokens. The wrappers
    /// below invoke them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_deactivate_account_t_0;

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
            // The address is computed as the native object address plus the field offset. The
            // value is read in place, and no invoke happens.
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // The HandleRef stored at that address is boxed into an IL2CPP object, and a managed
            // HandleRef proxy is built around it.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, value));
        }
    }

    public unsafe bool swigCMemOwn
    {
        get
        {
            // Points at the bool inside the native object. The setter writes to the same location,
            // so managed and native code share one value.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn))) = value;
        }
    }

    [CallerCount(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_resp_aux_deactivate_account_t obj)
    {
        // Il2CppObjectBaseToPtr, not the NotNull form, prepares the argument, so passing null
        // sends a zero pointer instead of failing in managed code.
        IntPtr* __args = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj) };
        // Because the call is static, IntPtr.Zero stands in for the instance. The returned pointer
        // is wrapped in a HandleRef proxy.
        Il2CppSystem.Runtime.InteropServices.HandleRef result = new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_deactivate_account_t_0, IntPtr.Zero, (void**)__args, out var exc));
        // Any native exception was captured in exc, and it is rethrown here before the HandleRef
        // is returned.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize()
    {
        // The return value is ignored. This call only checks that the proxy refers to a native
        // object before the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual
        // runtime class, so a subclass override is what runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1356531, XrefRangeEnd = 1356535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This call is not dispatched virtually. The descriptor found in the static constructor is
        // invoked directly.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe vx_resp_base_t base_
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1356550, XrefRangeEnd = 1356556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter takes no arguments and returns an object pointer.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = num;
            // A zero result yields null. Anything else is mapped to a vx_resp_base_t proxy through
            // Il2CppObjectPool.Get.
            return (!(num != IntPtr.Zero)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<vx_resp_base_t>(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1356544, XrefRangeEnd = 1356550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing null puts a zero pointer into the argument slot, so native code receives
            // zero for base_.
            IntPtr* __args = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1356556, XrefRangeEnd = 1356562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe vx_resp_aux_deactivate_account_t()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_aux_deactivate_account_t>.NativeClassPtr))
    {
        // The chained constructor has already created the native object with il2cpp_object_new.
        // Running the native parameterless constructor now initializes that object, which it
        // cannot do before the allocation exists.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static vx_resp_aux_deactivate_account_t()
    {
        // The class is found by assembly name, an empty namespace and the type name. It has to be
        // stored before the other lookups, since they all read NativeClassPtr.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_aux_deactivate_account_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_aux_deactivate_account_t");
        // The runtime initializes the class before any of its members are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_aux_deactivate_account_t>.NativeClassPtr);
        // Fields are located by name within the resolved class.
        NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_aux_deactivate_account_t>.NativeClassPtr, "swigCPtr");
        NativeFieldInfoPtr_swigCMemOwn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_aux_deactivate_account_t>.NativeClassPtr, "swigCMemOwn");
        // Methods are located by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_aux_deactivate_account_t>.NativeClassPtr, 100672494);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_deactivate_account_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_aux_deactivate_account_t>.NativeClassPtr, 100672495);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_aux_deactivate_account_t>.NativeClassPtr, 100672496);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_aux_deactivate_account_t>.NativeClassPtr, 100672497);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_aux_deactivate_account_t>.NativeClassPtr, 100672498);
        NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_aux_deactivate_account_t>.NativeClassPtr, 100672499);
        NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_aux_deactivate_account_t>.NativeClassPtr, 100672500);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_aux_deactivate_account_t>.NativeClassPtr, 100672501);
    }

    /// <summary>
    /// Adopts a native object pointer that already exists and runs no native constructor. The
    /// parameterless constructor passes its newly allocated pointer through here.
    /// </summary>
    public vx_resp_aux_deactivate_account_t(IntPtr pointer)
        : base(pointer)
    {
    }
}
