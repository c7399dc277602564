/*
 * Wraps a native IL2CPP object of the class vx_resp_aux_get_mic_level_t from BelleliaUnity.dll in
 * a managed proxy. The static constructor first resolves the class pointer, then the field and
 * method handles it needs. After that, each method and property passes one of those handles to
 * il2cpp_runtime_invoke, with the proxy's native pointer as the instance, and turns any native
 * exception into a managed one. The swigCPtr and swigCMemOwn values skip the invoke path and are
 * read or written directly at their field offsets inside the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace BelleliaUnity;

public class vx_resp_aux_get_mic_level_t : Il2CppSystem.Object
{
    [CallerCount(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_resp_aux_get_mic_level_t obj)
    {
        // A one-slot argument buffer on the stack holds the native pointer of obj. The instance
        // argument is IntPtr.Zero because the target method is static.
        IntPtr* intPtr = stackalloc IntPtr[(int)1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_get_mic_level_t_0, IntPtr.Zero, (void**)intPtr, out var ex);
        // A native exception reported through ex is rethrown here as a managed exception, so the
        // result is never wrapped after a failed call.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The returned pointer is wrapped without the zero check that the base_ getter applies.
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize()
    {
        ((Il2CppObjectBase)this).NativeObjectNotNull();
        // The native method takes no arguments, so a null argument array is passed.
        IntPtr* intPtr = null;
        // The method is resolved against the runtime class of this object, so an override in a
        // native subclass runs instead of the base finalizer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).NativeObjectNotNull(), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1356823, XrefRangeEnd = 1356827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        ((Il2CppObjectBase)this).NativeObjectNotNull();
        IntPtr* intPtr = null;
        // Dispose is invoked through its handle directly, with no per-object virtual lookup as
        // Finalize uses.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).NativeObjectNotNull(), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe vx_resp_base_t base_
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1356842, XrefRangeEnd = 1356848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            ((Il2CppObjectBase)this).NativeObjectNotNull();
            IntPtr* intPtr = null;
            // The getter takes no arguments; the result is a native object pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, ((Il2CppObjectBase)this).NativeObjectNotNull(), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer maps to null. Any other pointer goes through the object pool, which
            // returns a managed wrapper of type vx_resp_base_t for it.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<vx_resp_base_t>(intPtr3);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1356836, XrefRangeEnd = 1356842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            ((Il2CppObjectBase)this).NativeObjectNotNull();
            // The new value is passed as the single argument, converted to its native object
            // pointer.
            IntPtr* param = stackalloc IntPtr[(int)1];
            *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, ((Il2CppObjectBase)this).NativeObjectNotNull(), (void**)param, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    public unsafe int level
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1356853, XrefRangeEnd = 1356858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            ((Il2CppObjectBase)this).NativeObjectNotNull();
            IntPtr* intPtr = null;
            // The runtime returns Int32 results boxed, so intPtr2 points to a native box, not to
            // the number itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_level_Public_get_Int32_0, ((Il2CppObjectBase)this).NativeObjectNotNull(), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing yields the address of the box's payload, which is read as a 4-byte int. For
            // example, a boxed 7 comes back as 7.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Construction happens in two steps: the chained constructor allocates the native object and
    /// binds it to this proxy, then the body runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1356858, XrefRangeEnd = 1356864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe vx_resp_aux_get_mic_level_t()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_aux_get_mic_level_t>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        // This works only because the chained allocation has already set the pointer that
        // NativeObjectNotNull returns.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).NativeObjectNotNull(), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static vx_resp_aux_get_mic_level_t()
    {
        // The class pointer has to be stored first, because every field and method lookup below
        // reads it.
        Il2CppClassPointerStore<vx_resp_aux_get_mic_level_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_aux_get_mic_level_t");
        // Runs the native class's static initialization before any of its fields or methods are
        // used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_aux_get_mic_level_t>.NativeClassPtr);
        // Field handles are looked up by name and only hold offsets; the swigCPtr and swigCMemOwn
        // properties add those offsets to each object's pointer.
        NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_aux_get_mic_level_t>.NativeClassPtr, "swigCPtr");
        NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_aux_get_mic_level_t>.NativeClassPtr, "swigCMemOwn");
        // Methods are looked up by metadata token, so these lookups only hold while the loaded
        // BelleliaUnity.dll matches those tokens.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_get_mic_level_t>.NativeClassPtr, 100672554);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_get_mic_level_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_get_mic_level_t>.NativeClassPtr, 100672555);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_get_mic_level_t>.NativeClassPtr, 100672556);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_get_mic_level_t>.NativeClassPtr, 100672557);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_get_mic_level_t>.NativeClassPtr, 100672558);
        NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_get_mic_level_t>.NativeClassPtr, 100672559);
        NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_get_mic_level_t>.NativeClassPtr, 100672560);
        NativeMethodInfoPtr_set_level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_get_mic_level_t>.NativeClassPtr, 100672561);
        NativeMethodInfoPtr_get_level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_get_mic_level_t>.NativeClassPtr, 100672562);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_get_mic_level_t>.NativeClassPtr, 100672563);
    }

    /// <summary>
    /// Binds the proxy to an existing native object without running any native constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public vx_resp_aux_get_mic_level_t(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // The field's address is the object's native pointer plus the field offset taken from
            // its handle.
            IntPtr value = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).NativeObjectNotNull() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // The HandleRef struct stored at that address is boxed into a native object, which is
            // then wrapped in a managed HandleRef proxy.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, value));
        }
    }

    public unsafe bool swigCMemOwn
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).NativeObjectNotNull() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
            // The flag is read straight from object memory, with no runtime invoke and so no
            // native exception path.
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)((Il2CppObjectBase)this).NativeObjectNotNull() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = value;
        }
    }

    /// <summary>
    /// Set once by the static constructor and read on every access to swigCPtr.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

    private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

    /// <summary>
    /// Every method handle below is assigned once in the static constructor and used as the target
    /// of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_get_mic_level_t_0;

    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_level_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_level_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
