/*
 * Wraps an object of the same class name in BelleliaUnity.dll so managed code can drive it through
 * the IL2CPP runtime. The static constructor finds the class, two field descriptors and the method
 * descriptors once, and every other member depends on those statics. Most members follow one path:
 * they put the arguments in a stack array, call il2cpp_runtime_invoke on the native instance
 * pointer (or IntPtr.Zero for static members), rethrow any runtime exception as a managed one, and
 * then convert the result. The two fields are read and written straight in object memory at
 * offsets the runtime reports, without calling any method. Instances come from the parameterless
 * constructor, which allocates and constructs a new runtime object, or from the pointer
 * constructor, which wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Declares no instance fields of its own. The state behind each property lives in the runtime
/// object that this wrapper points to.
/// </summary>
public class vx_req_account_delete_auto_accept_rule_t : Il2CppSystem.Object {
    /// <summary>
    /// Field descriptors are looked up by name in the static constructor. The swigCPtr and
    /// swigCMemOwn properties pass them to il2cpp_field_get_offset to find where each field sits
    /// inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

    private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

    /// <summary>
    /// Method descriptors are looked up by metadata token in the static constructor. Each wrapper
    /// below hands one of them to il2cpp_runtime_invoke, so a descriptor that is still zero means
    /// the lookup did not happen.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_delete_auto_accept_rule_t_0;

    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_delete_auto_accept_rule_t_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_account_handle_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_auto_accept_mask_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_auto_accept_mask_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_req_account_delete_auto_accept_rule_t obj) {
        IntPtr exception;
        // One stack slot holds the native pointer of obj. The method is static, so the invoke gets
        // IntPtr.Zero as its instance.
        IntPtr* args = stackalloc IntPtr[(int)1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(vx_req_account_delete_auto_accept_rule_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_delete_auto_accept_rule_t_0, IntPtr.Zero, (void**)args, out exception);
        // Any exception raised inside the runtime is turned into a managed exception here, before
        // the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned pointer is wrapped without a zero check, unlike the implicit operator and
        // base_ getter below, which map zero to null.
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        // Resolves the override for the object's actual runtime class through
        // il2cpp_object_get_virtual_method, so a subclass's Finalize is the one invoked. It passes
        // no arguments.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), vx_req_account_delete_auto_accept_rule_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1347187, XrefRangeEnd = 1347191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Dispose() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        // Unlike Finalize, this passes the stored descriptor directly and does not look up the
        // override through il2cpp_object_get_virtual_method.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(vx_req_account_delete_auto_accept_rule_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1347200, XrefRangeEnd = 1347209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe implicit operator vx_req_base_t(vx_req_account_delete_auto_accept_rule_t t) {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[(int)1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(t);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(vx_req_account_delete_auto_accept_rule_t.NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_delete_auto_accept_rule_t_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null. Any other pointer goes to Il2CppObjectPool.Get, which
        // supplies a vx_req_base_t wrapper for it.
        return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<vx_req_base_t>(result) : null;
    }

    /// <summary>
    /// Reads and replaces the vx_req_base_t object that the runtime object refers to. The getter
    /// maps a zero pointer to null in the same way as the implicit operator.
    /// </summary>
    public unsafe vx_req_base_t base_ {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1347215, XrefRangeEnd = 1347221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(vx_req_account_delete_auto_accept_rule_t.NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<vx_req_base_t>(result) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1347209, XrefRangeEnd = 1347215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[(int)1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(vx_req_account_delete_auto_accept_rule_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// String property. The value is converted between managed and runtime strings on each get and
    /// each set.
    /// </summary>
    public unsafe string account_handle {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1347226, XrefRangeEnd = 1347231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(vx_req_account_delete_auto_accept_rule_t.NativeMethodInfoPtr_get_account_handle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned runtime string pointer back into a managed string for the
            // caller.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1347221, XrefRangeEnd = 1347226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[(int)1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(vx_req_account_delete_auto_accept_rule_t.NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Follows the same string pattern as account_handle but uses its own pair of descriptors, so
    /// the two properties never share storage.
    /// </summary>
    public unsafe string auto_accept_mask {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1347236, XrefRangeEnd = 1347241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(vx_req_account_delete_auto_accept_rule_t.NativeMethodInfoPtr_get_auto_accept_mask_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1347231, XrefRangeEnd = 1347236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[(int)1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(vx_req_account_delete_auto_accept_rule_t.NativeMethodInfoPtr_set_auto_accept_mask_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Creates a new runtime object. The chained this(...) call allocates it from the stored class
    /// pointer and wraps the pointer first, and only then does the body invoke the runtime's
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1347241, XrefRangeEnd = 1347246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe vx_req_account_delete_auto_accept_rule_t()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_req_account_delete_auto_accept_rule_t>.NativeClassPtr)) {
        IntPtr exception;
        void** args = null;
        // Passes no arguments. Until this call returns, the allocated object has not been through
        // its runtime constructor.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(vx_req_account_delete_auto_accept_rule_t.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any member is used. The class pointer must be stored and the class
    /// initialized before the field and method lookups below, because every lookup reads it; the
    /// method lookups are by metadata token, so each token must match the loaded BelleliaUnity.dll.
    /// </summary>
    static vx_req_account_delete_auto_accept_rule_t() {
        Il2CppClassPointerStore<vx_req_account_delete_auto_accept_rule_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_req_account_delete_auto_accept_rule_t");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_req_account_delete_auto_accept_rule_t>.NativeClassPtr);
        vx_req_account_delete_auto_accept_rule_t.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_req_account_delete_auto_accept_rule_t>.NativeClassPtr, "swigCPtr");
        vx_req_account_delete_auto_accept_rule_t.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_req_account_delete_auto_accept_rule_t>.NativeClassPtr, "swigCMemOwn");
        // The thirteen tokens run in a row from 100670450 to 100670462, one for each method
        // descriptor field. Swapping any two of them would send the matching wrapper's calls to a
        // different method.
        vx_req_account_delete_auto_accept_rule_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_delete_auto_accept_rule_t>.NativeClassPtr, 100670450);
        vx_req_account_delete_auto_accept_rule_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_delete_auto_accept_rule_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_delete_auto_accept_rule_t>.NativeClassPtr, 100670451);
        vx_req_account_delete_auto_accept_rule_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_delete_auto_accept_rule_t>.NativeClassPtr, 100670452);
        vx_req_account_delete_auto_accept_rule_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_delete_auto_accept_rule_t>.NativeClassPtr, 100670453);
        vx_req_account_delete_auto_accept_rule_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_delete_auto_accept_rule_t>.NativeClassPtr, 100670454);
        vx_req_account_delete_auto_accept_rule_t.NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_delete_auto_accept_rule_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_delete_auto_accept_rule_t>.NativeClassPtr, 100670455);
        vx_req_account_delete_auto_accept_rule_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_delete_auto_accept_rule_t>.NativeClassPtr, 100670456);
        vx_req_account_delete_auto_accept_rule_t.NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_delete_auto_accept_rule_t>.NativeClassPtr, 100670457);
        vx_req_account_delete_auto_accept_rule_t.NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_delete_auto_accept_rule_t>.NativeClassPtr, 100670458);
        vx_req_account_delete_auto_accept_rule_t.NativeMethodInfoPtr_get_account_handle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_delete_auto_accept_rule_t>.NativeClassPtr, 100670459);
        vx_req_account_delete_auto_accept_rule_t.NativeMethodInfoPtr_set_auto_accept_mask_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_delete_auto_accept_rule_t>.NativeClassPtr, 100670460);
        vx_req_account_delete_auto_accept_rule_t.NativeMethodInfoPtr_get_auto_accept_mask_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_delete_auto_accept_rule_t>.NativeClassPtr, 100670461);
        vx_req_account_delete_auto_accept_rule_t.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_delete_auto_accept_rule_t>.NativeClassPtr, 100670462);
    }

    /// <summary>
    /// Wraps a runtime object that already exists and runs no runtime constructor. The
    /// parameterless constructor above chains into this one after it allocates.
    /// </summary>
    public vx_req_account_delete_auto_accept_rule_t(IntPtr pointer)
        : base(pointer) {
    }

    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr {
        get {
            // The field address is the native object pointer plus the offset the runtime reports
            // for the field. For example, an object at 0x1000 with offset 0x10 gives 0x1010.
            IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(vx_req_account_delete_auto_accept_rule_t.NativeFieldInfoPtr_swigCPtr));
            // Boxes the HandleRef struct stored at that address into a runtime object and wraps
            // it. No setter is declared, so managed code can only read this field.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, fieldPtr));
        }
    }

    public unsafe bool swigCMemOwn {
        get {
            IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(vx_req_account_delete_auto_accept_rule_t.NativeFieldInfoPtr_swigCMemOwn));
            // Reads the field as a bool straight from object memory. No runtime method runs, so
            // there is no exception check as there is in the invoked members.
            return *(bool*)fieldPtr;
        }
        // Writes the bool straight into object memory at the same computed address. No runtime
        // method runs on the runtime side when it changes.
        set {
            *(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(vx_req_account_delete_auto_accept_rule_t.NativeFieldInfoPtr_swigCMemOwn))) = value;
        }
    }
}
