/*
 * Wraps a native IL2CPP object of the same class name, loaded from BelleliaUnity.dll, so that
 * managed code can create it, dispose it and reach its base_ member. The static constructor
 * resolves the native class, its fields and its methods once. Each wrapper method then passes
 * those handles to il2cpp_runtime_invoke and turns any native exception into a managed one. The
 * swigCPtr and swigCMemOwn members skip invocation and read or write the object's memory directly
 * at the field offsets that the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class vx_resp_aux_start_buffer_capture_t : Il2CppSystem.Object
{
    /// <summary>
    /// Field and method handles, assigned only in the static constructor; every member below
    /// depends on them being resolved first.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
    private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_start_buffer_capture_t_0;
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_resp_aux_start_buffer_capture_t obj)
    {
        // The one argument is passed as a pointer array. The non-NotNull conversion lets a null
        // obj go through as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
        IntPtr exc;
        // Static method, so the instance pointer passed is zero.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_start_buffer_capture_t_0, (IntPtr) 0, (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The raw result pointer is wrapped without a null check.
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(result);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Finalize()
    {
        IntPtr exc;
        // The method is looked up on the object's own runtime class first, so a native override in
        // a derived class is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1357570, XrefRangeEnd = 1357574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Dispose()
    {
        IntPtr exc;
        // Unlike Finalize, this invokes the stored method handle directly, with no virtual lookup
        // on the object's class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public unsafe vx_resp_base_t base_
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1357589, XrefRangeEnd = 1357595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc;
            // The getter takes no arguments and returns the native object pointer of the member.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr pointer = num;
            // A zero pointer maps to null; any other pointer is resolved through the object pool
            // rather than always wrapped anew.
            return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<vx_resp_base_t>(pointer) : (vx_resp_base_t) null;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1357583, XrefRangeEnd = 1357589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A null value is converted to a zero pointer and passed on, not rejected.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1357595, XrefRangeEnd = 1357601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe vx_resp_aux_start_buffer_capture_t()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_aux_start_buffer_capture_t>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static vx_resp_aux_start_buffer_capture_t()
    {
        // The class pointer must be stored and the class initialised before any field or method
        // lookup below, since every lookup takes this pointer.
        Il2CppClassPointerStore<vx_resp_aux_start_buffer_capture_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_aux_start_buffer_capture_t");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_aux_start_buffer_capture_t>.NativeClassPtr);
        
        // Fields are found by name, while methods are found by metadata token.
        NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_aux_start_buffer_capture_t>.NativeClassPtr, "swigCPtr");
        NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_aux_start_buffer_capture_t>.NativeClassPtr, "swigCMemOwn");
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_start_buffer_capture_t>.NativeClassPtr, 100672734);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_start_buffer_capture_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_start_buffer_capture_t>.NativeClassPtr, 100672735);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_start_buffer_capture_t>.NativeClassPtr, 100672736);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_start_buffer_capture_t>.NativeClassPtr, 100672737);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_start_buffer_capture_t>.NativeClassPtr, 100672738);
        NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_start_buffer_capture_t>.NativeClassPtr, 100672739);
        NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_start_buffer_capture_t>.NativeClassPtr, 100672740);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_start_buffer_capture_t>.NativeClassPtr, 100672741);
    }
    
    /// <summary>
    /// Wraps an existing native object without invoking any native constructor; the public
    /// constructor relies on this to bind its freshly allocated object.
    /// </summary>
    public vx_resp_aux_start_buffer_capture_t(IntPtr pointer)
        : base(pointer)
    {
    }
    
    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // Adds the runtime-reported field offset to the object's base address to locate the
            // embedded HandleRef value.
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // Boxing copies the struct at that address into a new object, so the result reflects
            // the field at the moment of the read, and later changes to the field don't reach it.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, num));
        }
    }
    
    public unsafe bool swigCMemOwn
    {
        get
        {
            // Same offset arithmetic as swigCPtr, but the bool is read straight from memory
            // without boxing.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn);
            return *(bool*) num;
        }
        // Writes the bool in place, with no native setter and no exception check.
        set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = value;
    }
}
