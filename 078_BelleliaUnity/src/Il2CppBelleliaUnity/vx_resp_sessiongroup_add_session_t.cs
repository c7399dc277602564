/*
 * Wraps a native IL2CPP object of class vx_resp_sessiongroup_add_session_t from BelleliaUnity.dll
 * so managed code can create it, read and write its base_ and session_handle values, and finalize
 * or dispose it. The static constructor resolves the native class and its field and method handles
 * once, and every other member depends on them. Most members call il2cpp_runtime_invoke with
 * this.Pointer and turn any native exception into a managed one. The swigCPtr and swigCMemOwn
 * properties instead read the object's memory directly at a field offset. An instance is usable
 * only once its Pointer refers to a live native object, whether from the parameterless constructor
 * or passed in.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBelleliaUnity;

public class vx_resp_sessiongroup_add_session_t : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles looked up by name in the static constructor; the swigCPtr and swigCMemOwn
    /// properties add their runtime offsets to this.Pointer to reach the field data.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
    private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; the wrappers below pass
    /// one of these to il2cpp_runtime_invoke instead of resolving methods on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_sessiongroup_add_session_t_0;
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_session_handle_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_session_handle_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_resp_sessiongroup_add_session_t obj)
    {
        var __exception = default(IntPtr);
        IntPtr* __vtParams = stackalloc IntPtr[1];
        *__vtParams = obj != null ? obj.Pointer : default;
        // The method is static, so IntPtr.Zero is passed as the target instance.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_sessiongroup_add_session_t_0, IntPtr.Zero, (void**)__vtParams, out __exception);
        // When the native call reports an exception, it is raised as a managed exception, so the
        // return below runs only after success; every later wrapper follows the same pattern.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(__result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Finalize()
    {
        var __exception = default(IntPtr);
        var __vtParams = (void**)null;
        // The handle is first resolved against the object's runtime class, so an override in a
        // native subclass is the one that runs; Dispose below invokes its handle directly without
        // this lookup.
        var __method = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(__method, this.Pointer, __vtParams, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359878, XrefRangeEnd = 1359882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Dispose()
    {
        var __exception = default(IntPtr);
        var __params = (void**)null;
        // There are no arguments, so a null parameter array is passed; the returned pointer is
        // ignored.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, this.Pointer, __params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    public unsafe vx_resp_base_t base_
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359897, XrefRangeEnd = 1359903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __exception = default(IntPtr);
            var __params = (void**)null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, this.Pointer, __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __resultPointer = __result;
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
            // for the returned native object.
            return __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<vx_resp_base_t>(__resultPointer);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359891, XrefRangeEnd = 1359897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var __exception = default(IntPtr);
            IntPtr* __params = stackalloc IntPtr[1];
            *__params = value != null ? value.Pointer : default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, this.Pointer, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    public unsafe string session_handle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359908, XrefRangeEnd = 1359913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __exception = default(IntPtr);
            var __params = (void**)null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_session_handle_Public_get_String_0, this.Pointer, __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Each read converts the native string the getter returned into a managed string.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359903, XrefRangeEnd = 1359908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var __exception = default(IntPtr);
            IntPtr* __params = stackalloc IntPtr[1];
            *__params = IL2CPP.ManagedStringToIl2Cpp(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_session_handle_Public_set_Void_String_0, this.Pointer, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// Allocates a raw native object of this class, hands it to the pointer constructor, and only
    /// then runs the native parameterless constructor on it, so the body must not assume the native
    /// fields are set before the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359913, XrefRangeEnd = 1359919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe vx_resp_sessiongroup_add_session_t() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_sessiongroup_add_session_t>.NativeClassPtr))
    {
        var __exception = default(IntPtr);
        var __params = (void**)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, __params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    static vx_resp_sessiongroup_add_session_t()
    {
        // The class pointer must be stored before any lookup below, because every field and method
        // handle is resolved against it.
        Il2CppClassPointerStore<vx_resp_sessiongroup_add_session_t>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "BelleliaUnity.dll",
            "",
            "vx_resp_sessiongroup_add_session_t");
        // Runs the native class's static initialization before any of its handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_sessiongroup_add_session_t>.NativeClassPtr);
        // Field handles are found by name, and method handles by token, on the same class pointer.
        NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_sessiongroup_add_session_t>.NativeClassPtr, "swigCPtr");
        NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_sessiongroup_add_session_t>.NativeClassPtr, "swigCMemOwn");
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_add_session_t>.NativeClassPtr, 100673110);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_sessiongroup_add_session_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_add_session_t>.NativeClassPtr, 100673111);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_add_session_t>.NativeClassPtr, 100673112);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_add_session_t>.NativeClassPtr, 100673113);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_add_session_t>.NativeClassPtr, 100673114);
        NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_add_session_t>.NativeClassPtr, 100673115);
        NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_add_session_t>.NativeClassPtr, 100673116);
        NativeMethodInfoPtr_set_session_handle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_add_session_t>.NativeClassPtr, 100673117);
        NativeMethodInfoPtr_get_session_handle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_add_session_t>.NativeClassPtr, 100673118);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_add_session_t>.NativeClassPtr, 100673119);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor uses it after allocation.
    /// </summary>
    public vx_resp_sessiongroup_add_session_t(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for swigCPtr.
            var __pointer = this.Pointer;
            // Boxes the HandleRef struct stored at that address into a new IL2CPP object and wraps
            // it, so the result holds a copy of the value, not a reference into the object. There
            // is no setter.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, (IntPtr)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr))));
        }
    }
    
    public unsafe bool swigCMemOwn
    {
        get
        {
            // Reads the bool straight from native memory at the field offset; no runtime call is
            // made, so no native exception can be raised here.
            return *(bool*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
        }
        // Writes the bool in place in the native object, with no validation and no call into
        // native code.
        set
        {
            *(bool*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = value;
        }
    }
}
