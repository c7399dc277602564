/*
 * Wraps a native IL2CPP class named vx_resp_sessiongroup_set_focus_t from BelleliaUnity.dll in a
 * managed proxy that holds only a pointer to the native object. The static constructor runs first.
 * It resolves the native class, initialises it, and caches the field and method handles that every
 * other member relies on. Each call puts its arguments in a pointer array, runs the native method
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The two swig
 * members skip method calls and read or write the native object's memory directly, at the field's
 * runtime offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.InteropServices;

/// <summary>
/// An instance made with the parameterless constructor gets a newly allocated native object. An
/// instance made from a pointer only wraps a native object that already exists.
/// </summary>
public class vx_resp_sessiongroup_set_focus_t : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor. The accessors at the end of
    /// the class turn them into byte offsets inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
    private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;
    /// <summary>
    /// Method handles are looked up by token in the static constructor. C# runs that constructor
    /// before any member is used, so each handle is set before a call reads it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_sessiongroup_set_focus_t_0;
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_resp_sessiongroup_set_focus_t obj)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // This conversion allows null, so a null obj reaches the native method as a zero pointer
        // instead of throwing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj);
        // The method is static, so the instance pointer is zero. A native exception comes back
        // through the out parameter instead of unwinding through this frame.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(vx_resp_sessiongroup_set_focus_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_sessiongroup_set_focus_t_0, (IntPtr) 0, (void**) args, out IntPtr exception);
        // A non-zero exception pointer becomes a thrown managed exception. Every native call in
        // this class is followed by this check.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Finalize()
    {
        // The result is thrown away. The call only checks that this proxy still has a native
        // object before the virtual lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Finalize is resolved against the object's actual runtime class, so an override in a
        // native subclass runs. No arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), vx_resp_sessiongroup_set_focus_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360476, XrefRangeEnd = 1360480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Dispose()
    {
        // The cached Dispose method is called directly, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(vx_resp_sessiongroup_set_focus_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe vx_resp_base_t base_
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360495, XrefRangeEnd = 1360501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(vx_resp_sessiongroup_set_focus_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the native getter maps to null. Any other pointer goes through
            // the object pool, which supplies the vx_resp_base_t proxy for it.
            return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<vx_resp_base_t>(num) : (vx_resp_base_t) null;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360489, XrefRangeEnd = 1360495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            // A null value arrives as a zero argument. The proxy keeps no managed copy of value;
            // only the native side stores it.
            IL2CPP.il2cpp_runtime_invoke(vx_resp_sessiongroup_set_focus_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Allocation and construction are two steps. The chained constructor allocates and wraps a
    /// native object, then the body runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360501, XrefRangeEnd = 1360507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe vx_resp_sessiongroup_set_focus_t()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_sessiongroup_set_focus_t>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(vx_resp_sessiongroup_set_focus_t.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static vx_resp_sessiongroup_set_focus_t()
    {
        // The class is looked up by assembly file, an empty namespace and this class's own name.
        // The public constructor later reads the stored pointer to allocate objects.
        Il2CppClassPointerStore<vx_resp_sessiongroup_set_focus_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", nameof (vx_resp_sessiongroup_set_focus_t));
        // Runs native class initialisation before any handle is fetched or any instance is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_sessiongroup_set_focus_t>.NativeClassPtr);
        // nameof ties each lookup to the managed property name, so renaming a property changes
        // which native field is searched for.
        vx_resp_sessiongroup_set_focus_t.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_sessiongroup_set_focus_t>.NativeClassPtr, nameof (swigCPtr));
        vx_resp_sessiongroup_set_focus_t.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_sessiongroup_set_focus_t>.NativeClassPtr, nameof (swigCMemOwn));
        // Methods are found by token, not by name, so each token must belong to this exact native
        // class.
        vx_resp_sessiongroup_set_focus_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_set_focus_t>.NativeClassPtr, 100673240);
        vx_resp_sessiongroup_set_focus_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_sessiongroup_set_focus_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_set_focus_t>.NativeClassPtr, 100673241);
        vx_resp_sessiongroup_set_focus_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_set_focus_t>.NativeClassPtr, 100673242);
        vx_resp_sessiongroup_set_focus_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_set_focus_t>.NativeClassPtr, 100673243);
        vx_resp_sessiongroup_set_focus_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_set_focus_t>.NativeClassPtr, 100673244);
        vx_resp_sessiongroup_set_focus_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_set_focus_t>.NativeClassPtr, 100673245);
        vx_resp_sessiongroup_set_focus_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_set_focus_t>.NativeClassPtr, 100673246);
        vx_resp_sessiongroup_set_focus_t.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_set_focus_t>.NativeClassPtr, 100673247);
    }

    public vx_resp_sessiongroup_set_focus_t(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Adds the field's runtime offset to the object pointer and boxes the HandleRef stored at that
    /// address. The caller gets a copy, and changing it does not reach the native object.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr => new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(vx_resp_sessiongroup_set_focus_t.NativeFieldInfoPtr_swigCPtr))));

    public unsafe bool swigCMemOwn
    {
        get => *(bool*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(vx_resp_sessiongroup_set_focus_t.NativeFieldInfoPtr_swigCMemOwn)));
        // Writes the bool straight into native memory at the field's offset. No native setter
        // runs.
        set => *(bool*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(vx_resp_sessiongroup_set_focus_t.NativeFieldInfoPtr_swigCMemOwn))) = value;
    }
}
