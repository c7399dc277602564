/*
 * Exposes the native IL2CPP class vx_resp_sessiongroup_set_session_3d_position_t from
 * BelleliaUnity.dll through a managed proxy. The proxy stores only the native object's pointer.
 * Its static constructor binds the native class and caches the field and method handles, and the
 * other members use only those cached handles. Calls go through il2cpp_runtime_invoke, with a
 * managed rethrow after each one. The swig members instead read or write native memory at computed
 * addresses.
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
/// The proxy carries no managed state of its own. Every value it exposes is fetched from, or
/// written to, the native object on each access.
/// </summary>
public class vx_resp_sessiongroup_set_session_3d_position_t : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the two native fields. They are resolved once by name and later turned into byte
    /// offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
    private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;
    /// <summary>
    /// Handles for the native methods. They are set once in the static constructor and read by
    /// every call below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_sessiongroup_set_session_3d_position_t_0;
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_resp_sessiongroup_set_session_3d_position_t obj)
    {
        // One stack slot holds the single argument for as long as the native call lasts.
        IntPtr* args = stackalloc IntPtr[1];
        // Unlike the instance calls, which use the NotNull conversion on this, the argument here
        // goes through the conversion that allows null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj);
        // No instance pointer is passed, because the native method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(vx_resp_sessiongroup_set_session_3d_position_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_sessiongroup_set_session_3d_position_t_0, (IntPtr) 0, (void**) args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The pointer the native call returns is wrapped in a HandleRef proxy.
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Finalize()
    {
        // This runs only as a check that this proxy still wraps a native object; its return value
        // is ignored.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // The virtual lookup finds the Finalize that the object's runtime class actually uses
        // before invoking it with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), vx_resp_sessiongroup_set_session_3d_position_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360507, XrefRangeEnd = 1360511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Dispose()
    {
        // The cached Dispose method runs on this object's pointer, with no arguments and no
        // virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(vx_resp_sessiongroup_set_session_3d_position_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe vx_resp_base_t base_
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360526, XrefRangeEnd = 1360532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The native getter returns an object pointer, which is zero when the native side
            // holds null.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(vx_resp_sessiongroup_set_session_3d_position_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer yields null. Otherwise the object pool supplies the managed
            // vx_resp_base_t proxy for that pointer.
            return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<vx_resp_base_t>(num) : (vx_resp_base_t) null;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360520, XrefRangeEnd = 1360526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A null value is passed to the native setter as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            // The setter runs on this object's native pointer, and the single argument slot
            // carries value.
            IL2CPP.il2cpp_runtime_invoke(vx_resp_sessiongroup_set_session_3d_position_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// The chained constructor first allocates a native object and wraps it. Only after that does
    /// the body run the native constructor, so the constructor always has an object to run on.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360532, XrefRangeEnd = 1360538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe vx_resp_sessiongroup_set_session_3d_position_t()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_sessiongroup_set_session_3d_position_t>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object the chained call allocated.
        IL2CPP.il2cpp_runtime_invoke(vx_resp_sessiongroup_set_session_3d_position_t.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static vx_resp_sessiongroup_set_session_3d_position_t()
    {
        // The class is resolved from BelleliaUnity.dll by its own name with an empty namespace.
        // The public constructor allocates objects of this class from the stored pointer.
        Il2CppClassPointerStore<vx_resp_sessiongroup_set_session_3d_position_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", nameof (vx_resp_sessiongroup_set_session_3d_position_t));
        // Initialises the native class before any field or method handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_sessiongroup_set_session_3d_position_t>.NativeClassPtr);
        // The lookup uses the managed property's name through nameof, so the property and the
        // native field must keep the same name.
        vx_resp_sessiongroup_set_session_3d_position_t.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_sessiongroup_set_session_3d_position_t>.NativeClassPtr, nameof (swigCPtr));
        vx_resp_sessiongroup_set_session_3d_position_t.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_sessiongroup_set_session_3d_position_t>.NativeClassPtr, nameof (swigCMemOwn));
        // Each method is resolved by its own token on this class.
        vx_resp_sessiongroup_set_session_3d_position_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_set_session_3d_position_t>.NativeClassPtr, 100673248);
        vx_resp_sessiongroup_set_session_3d_position_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_sessiongroup_set_session_3d_position_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_set_session_3d_position_t>.NativeClassPtr, 100673249);
        vx_resp_sessiongroup_set_session_3d_position_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_set_session_3d_position_t>.NativeClassPtr, 100673250);
        vx_resp_sessiongroup_set_session_3d_position_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_set_session_3d_position_t>.NativeClassPtr, 100673251);
        vx_resp_sessiongroup_set_session_3d_position_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_set_session_3d_position_t>.NativeClassPtr, 100673252);
        vx_resp_sessiongroup_set_session_3d_position_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_set_session_3d_position_t>.NativeClassPtr, 100673253);
        vx_resp_sessiongroup_set_session_3d_position_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_set_session_3d_position_t>.NativeClassPtr, 100673254);
        vx_resp_sessiongroup_set_session_3d_position_t.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_set_session_3d_position_t>.NativeClassPtr, 100673255);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor. The public
    /// constructor chains here after allocating.
    /// </summary>
    public vx_resp_sessiongroup_set_session_3d_position_t(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// The field's address is the object pointer plus the field's runtime offset. The HandleRef
    /// stored there is boxed into a new object, so the result is a copy.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr => new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(vx_resp_sessiongroup_set_session_3d_position_t.NativeFieldInfoPtr_swigCPtr))));

    public unsafe bool swigCMemOwn
    {
        // Reads the bool in place at the object pointer plus the field offset, without calling any
        // native method.
        get => *(bool*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(vx_resp_sessiongroup_set_session_3d_position_t.NativeFieldInfoPtr_swigCMemOwn)));
        // Writes the bool directly into native memory at the same address. No native setter is
        // involved.
        set => *(bool*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(vx_resp_sessiongroup_set_session_3d_position_t.NativeFieldInfoPtr_swigCMemOwn))) = value;
    }
}
