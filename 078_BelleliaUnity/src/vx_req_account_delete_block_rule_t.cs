/*
 * Exposes a native il2cpp runtime object of class vx_req_account_delete_block_rule_t to managed
 * code through Il2CppInterop, and each member forwards to the native implementation. The static
 * constructor looks up the class, two field handles and the method handles once. Each property,
 * operator and method then packs its arguments into an unmanaged argument array and calls
 * il2cpp_runtime_invoke with the matching method handle. It rethrows any native exception and
 * converts the returned pointer back to a managed string or wrapper. The swigCPtr and swigCMemOwn
 * accessors skip method calls and read or write the native object's memory directly at the field
 * offsets.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
/// <summary>
/// Keeps no managed data of its own beyond the native object pointer held by its base class; all
/// request data lives in the il2cpp object.
/// </summary>
public class vx_req_account_delete_block_rule_t : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the native swigCPtr field, used only to obtain its byte offset inside the
    /// object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_swigCPtr;

    private static readonly System.IntPtr NativeFieldInfoPtr_swigCMemOwn;

    /// <summary>
    /// Method handles resolved in the static constructor by metadata token. Until that constructor
    /// runs they are zero, and the C# static constructor rule ensures it runs before any member
    /// here is used.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_delete_block_rule_t_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_delete_block_rule_t_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_account_handle_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_block_mask_Public_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_block_mask_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native static getCPtr with this object's pointer as its only argument and
    /// IntPtr.Zero as the instance, because the method is static. The returned pointer is wrapped
    /// in a new HandleRef wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_req_account_delete_block_rule_t obj)
    {
        IntPtr exc;
        // One-slot argument array on the stack; il2cpp_runtime_invoke reads each argument as a
        // pointer from this array, so the slot holds the object pointer itself.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_req_account_delete_block_rule_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_delete_block_rule_t_0, IntPtr.Zero, (void**)intPtr, out exc);
        // Rethrows any exception the native call reported through exc as a managed exception, so
        // no result is built from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr2);
    }

    /// <summary>
    /// Looks up the override of the native Finalize for this object's actual runtime class before
    /// invoking it, so a subclass override runs. The method takes no arguments, hence the null
    /// argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize()
    {
        // The return value of this first call is discarded; the same call is made again to supply
        // the instance argument below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), vx_req_account_delete_block_rule_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Dispose directly through its method handle, with no virtual lookup, on
    /// this object and with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1347246, XrefRangeEnd = 1347250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(vx_req_account_delete_block_rule_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Converts to the base request type by calling the native implicit operator with t as its only
    /// argument. A null t is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1347259, XrefRangeEnd = 1347268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static implicit operator vx_req_base_t(vx_req_account_delete_block_rule_t t)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_req_account_delete_block_rule_t.NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_delete_block_rule_t_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        vx_req_base_t result;
        // A zero result means the native operator returned null, so null is returned instead of
        // asking the pool for a wrapper around address zero. Otherwise Il2CppObjectPool supplies
        // the managed wrapper for that pointer.
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<vx_req_base_t>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Reads and replaces the native base_ value. The getter maps a zero pointer to null, and the
    /// setter passes the wrapper's object pointer as its single argument.
    /// </summary>
    public unsafe vx_req_base_t base_
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1347274, XrefRangeEnd = 1347280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(vx_req_account_delete_block_rule_t.NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            vx_req_base_t result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<vx_req_base_t>(intPtr2);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1347268, XrefRangeEnd = 1347274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_req_account_delete_block_rule_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Both accessors convert between managed strings and native il2cpp strings. The getter
    /// converts the returned string pointer with Il2CppStringToManaged, and the setter builds a
    /// native string from value with ManagedStringToIl2Cpp before the call.
    /// </summary>
    public unsafe string account_handle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1347285, XrefRangeEnd = 1347290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(vx_req_account_delete_block_rule_t.NativeMethodInfoPtr_get_account_handle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1347280, XrefRangeEnd = 1347285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_req_account_delete_block_rule_t.NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same string conversion as account_handle, but it calls the native block_mask accessors.
    /// </summary>
    public unsafe string block_mask
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1347295, XrefRangeEnd = 1347300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(vx_req_account_delete_block_rule_t.NativeMethodInfoPtr_get_block_mask_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1347290, XrefRangeEnd = 1347295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_req_account_delete_block_rule_t.NativeMethodInfoPtr_set_block_mask_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Creating a wrapper takes two steps in a fixed order. First, il2cpp_object_new allocates a
    /// native object of this class and the pointer constructor binds this wrapper to it. Then the
    /// body runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1347300, XrefRangeEnd = 1347305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe vx_req_account_delete_block_rule_t()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_req_account_delete_block_rule_t>.NativeClassPtr))
    {
        IntPtr exc;
        void* ptr = null;
        // Without this invoke the native object would stay allocated, but its constructor logic
        // would never run.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(vx_req_account_delete_block_rule_t.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any member is used, and fills every static handle; everything else in the
    /// class depends on these values being set.
    /// </summary>
    static vx_req_account_delete_block_rule_t()
    {
        // Finds the native class by assembly and class name and stores it in the shared pointer
        // store that the public constructor reads when allocating.
        Il2CppClassPointerStore<vx_req_account_delete_block_rule_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_req_account_delete_block_rule_t");
        // Initialises the native class, running its static setup, before any of its fields or
        // methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_req_account_delete_block_rule_t>.NativeClassPtr);
        // Field handles are found by name; they give offsets, not values.
        vx_req_account_delete_block_rule_t.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_req_account_delete_block_rule_t>.NativeClassPtr, "swigCPtr");
        vx_req_account_delete_block_rule_t.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_req_account_delete_block_rule_t>.NativeClassPtr, "swigCMemOwn");
        // Method handles are found by metadata token, not by name, so each token must match the
        // method named by the field it is stored in.
        vx_req_account_delete_block_rule_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_delete_block_rule_t>.NativeClassPtr, 100670463);
        vx_req_account_delete_block_rule_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_delete_block_rule_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_delete_block_rule_t>.NativeClassPtr, 100670464);
        vx_req_account_delete_block_rule_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_delete_block_rule_t>.NativeClassPtr, 100670465);
        vx_req_account_delete_block_rule_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_delete_block_rule_t>.NativeClassPtr, 100670466);
        vx_req_account_delete_block_rule_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_delete_block_rule_t>.NativeClassPtr, 100670467);
        vx_req_account_delete_block_rule_t.NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_delete_block_rule_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_delete_block_rule_t>.NativeClassPtr, 100670468);
        vx_req_account_delete_block_rule_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_delete_block_rule_t>.NativeClassPtr, 100670469);
        vx_req_account_delete_block_rule_t.NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_delete_block_rule_t>.NativeClassPtr, 100670470);
        vx_req_account_delete_block_rule_t.NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_delete_block_rule_t>.NativeClassPtr, 100670471);
        vx_req_account_delete_block_rule_t.NativeMethodInfoPtr_get_account_handle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_delete_block_rule_t>.NativeClassPtr, 100670472);
        vx_req_account_delete_block_rule_t.NativeMethodInfoPtr_set_block_mask_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_delete_block_rule_t>.NativeClassPtr, 100670473);
        vx_req_account_delete_block_rule_t.NativeMethodInfoPtr_get_block_mask_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_delete_block_rule_t>.NativeClassPtr, 100670474);
        vx_req_account_delete_block_rule_t.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_delete_block_rule_t>.NativeClassPtr, 100670475);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the public
    /// constructor reaches the object this way after allocating it.
    /// </summary>
    public vx_req_account_delete_block_rule_t(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native swigCPtr field by address instead of through a method call.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset, read as an
            // unsigned 32-bit value. For example, an offset of 16 points 16 bytes past the start
            // of the object.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(vx_req_account_delete_block_rule_t.NativeFieldInfoPtr_swigCPtr));
            // Boxes the HandleRef struct found at that address into a new il2cpp object using the
            // HandleRef class pointer, then wraps that box.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Reads and writes the native swigCMemOwn flag as a one-byte bool at its field offset, with no
    /// method call and no exception check.
    /// </summary>
    public unsafe bool swigCMemOwn
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(vx_req_account_delete_block_rule_t.NativeFieldInfoPtr_swigCMemOwn));
        }
        // Writes go straight into the native object's memory, so native code that reads this field
        // sees the new value at once.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(vx_req_account_delete_block_rule_t.NativeFieldInfoPtr_swigCMemOwn)) = value;
        }
    }
}
