using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public unsafe class vx_resp_account_set_presence_t : global::Il2CppSystem.Object
{
    /// <summary>
    /// All of these static handles are assigned only in the static constructor, and every member
    /// below reads at least one of them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

    private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_set_presence_t_0;

    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes the static native method with a zero instance and obj's pointer as its only
    /// argument, then wraps whatever pointer comes back in a HandleRef proxy.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static global::Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(global::vx_resp_account_set_presence_t obj)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The instance slot is IntPtr.Zero because the target method is static.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(vx_resp_account_set_presence_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_set_presence_t_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(returnValue);
    }

    /// <summary>
    /// Looks up the virtual Finalize slot on the object's real class before invoking, so a derived
    /// override takes effect.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), vx_resp_account_set_presence_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls Dispose through its fixed handle on the wrapped object; unlike Finalize, it does no
    /// per-object virtual lookup.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1356160, XrefRangeEnd = 1356164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(vx_resp_account_set_presence_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A proxy property whose get and set run the native accessor methods, each raising any native
    /// exception after the call.
    /// </summary>
    public global::vx_resp_base_t base_
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1356179, XrefRangeEnd = 1356185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(vx_resp_account_set_presence_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = returnValue;
            // IntPtr.Zero maps to null; any other pointer gets a proxy from Il2CppObjectPool.Get.
            return (!(returnValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::vx_resp_base_t>(num) : null;
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1356173, XrefRangeEnd = 1356179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot carries value's native pointer to the setter for this call only.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(vx_resp_account_set_presence_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object, then runs the native
    /// constructor on it; reversing these steps would leave no pointer to invoke on.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1356185, XrefRangeEnd = 1356191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public vx_resp_account_set_presence_t() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_account_set_presence_t>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(vx_resp_account_set_presence_t.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This must complete before any other member works, since every one depends on the class
    /// pointer or a handle assigned here.
    /// </summary>
    static vx_resp_account_set_presence_t()
    {
        Il2CppClassPointerStore<vx_resp_account_set_presence_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_account_set_presence_t");
        // Initializes the native class statics before field and method lookups depend on the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_account_set_presence_t>.NativeClassPtr);
        vx_resp_account_set_presence_t.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_account_set_presence_t>.NativeClassPtr, "swigCPtr");
        vx_resp_account_set_presence_t.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_account_set_presence_t>.NativeClassPtr, "swigCMemOwn");
        // The token constants must match the method definitions in the loaded assembly, or lookups
        // return wrong or missing methods.
        vx_resp_account_set_presence_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_set_presence_t>.NativeClassPtr, 100672408);
        vx_resp_account_set_presence_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_set_presence_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_set_presence_t>.NativeClassPtr, 100672409);
        vx_resp_account_set_presence_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_set_presence_t>.NativeClassPtr, 100672410);
        vx_resp_account_set_presence_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_set_presence_t>.NativeClassPtr, 100672411);
        vx_resp_account_set_presence_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_set_presence_t>.NativeClassPtr, 100672412);
        vx_resp_account_set_presence_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_set_presence_t>.NativeClassPtr, 100672413);
        vx_resp_account_set_presence_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_set_presence_t>.NativeClassPtr, 100672414);
        vx_resp_account_set_presence_t.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_set_presence_t>.NativeClassPtr, 100672415);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor is invoked.
    /// </summary>
    public vx_resp_account_set_presence_t(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the HandleRef stored in the native field by boxing its bytes at object pointer plus
    /// field offset.
    /// </summary>
    public global::Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // With an object at 0x2000 and a field offset of 0x18, the field is read at 0x2018.
            nint intPtr = (nint)((byte*)(void*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(vx_resp_account_set_presence_t.NativeFieldInfoPtr_swigCPtr));
            return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Direct memory access to a bool field, bypassing any native accessor, so no native exception
    /// can come from here.
    /// </summary>
    public bool swigCMemOwn
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = (nint)((byte*)(void*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(vx_resp_account_set_presence_t.NativeFieldInfoPtr_swigCMemOwn));
            // The getter reads one bool at the computed address.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter writes value into the same computed address, in place.
            nint intPtr = (nint)((byte*)(void*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(vx_resp_account_set_presence_t.NativeFieldInfoPtr_swigCMemOwn));
            *(bool*)(void*)intPtr = value;
        }
    }
}
