/*
 * Exposes an object that lives in the IL2CPP runtime to managed code, forwarding every member to
 * the native side. Members either read a field at its runtime offset or call a native method
 * through il2cpp_runtime_invoke. The static constructor resolves the class pointer, two field
 * descriptors and all method descriptors once, and every member depends on those statics. Each
 * invoke passes its arguments as a stack array of pointers, then rethrows any native exception
 * through RaiseExceptionIfNecessary. Raw result pointers become managed values by unboxing, string
 * conversion or the object pool, with a zero object pointer becoming null.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Managed proxy for the runtime class of the same name; instances hold a pointer to a native
/// object, and all state stays on the native side.
/// </summary>
public class vx_req_account_create_block_rule_t : Il2CppSystem.Object {
    /// <summary>
    /// Wraps a runtime object that already exists at the given pointer without running any native
    /// constructor; the parameterless constructor chains here after allocating a new object.
    /// </summary>
    public vx_req_account_create_block_rule_t(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field descriptor found by the name "swigCPtr" in the static constructor; it is used only to
    /// get the field's byte offset inside an instance.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_swigCPtr;

    public unsafe global::Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // The field's address is the native object's base pointer plus the field offset; the
            // NotNull conversion stops here if this wrapper has no native object, instead of
            // reading near address zero.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::vx_req_account_create_block_rule_t.NativeFieldInfoPtr_swigCPtr));
            // The HandleRef struct stored at that address is boxed as a HandleRef value of its
            // runtime class, and that box pointer is wrapped for the caller.
            return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Field descriptor for "swigCMemOwn", resolved by name in the static constructor and used only
    /// for its offset.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_swigCMemOwn;

    public unsafe bool swigCMemOwn
    {
        get
        {
            // The address is computed the same way as for swigCPtr, base pointer plus field
            // offset.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::vx_req_account_create_block_rule_t.NativeFieldInfoPtr_swigCMemOwn));
            // The field is read as a single byte, so any nonzero byte counts as true and zero as
            // false.
            return *(byte*)((void*)intPtr) != 0;
        }
        // The setter writes 1 or 0 straight into the field's byte; no native method runs, so no
        // native logic sees the change.
        set
        {
            *(byte*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::vx_req_account_create_block_rule_t.NativeFieldInfoPtr_swigCMemOwn)) = (value ? (byte)1 : (byte)0);
        }
    }

    /// <summary>
    /// Descriptor for the runtime's internal constructor that takes a pointer and a bool; it is
    /// resolved in the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    /// <summary>
    /// Descriptor for the static native getCPtr method that takes an instance of this class.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_create_block_rule_t_0;

    [CallerCount(0)]
    public static unsafe global::Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(global::vx_req_account_create_block_rule_t obj)
    {
        // One pointer-sized slot holds the single argument, the native pointer behind obj.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *(System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
        // The method is static, so zero is passed where an instance pointer would go.
        global::System.IntPtr obj2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_account_create_block_rule_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_create_block_rule_t_0, (global::System.IntPtr)0, (void**)ptr, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result pointer is wrapped as a HandleRef straight away, with no check for zero as
        // the object-returning members here have.
        return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(obj2);
    }

    /// <summary>
    /// Descriptor for the protected virtual finalizer, resolved by token.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 0, XrefRangeStart = 0, RefRangeEnd = 0, RefRangeStart = 0)]
    [CallerCount(0)]
    public unsafe void Finalize()
    {
        // The result is discarded; the call only makes sure this wrapper has a live native object
        // before anything is invoked.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // The finalizer takes no arguments, so the argument array is null.
        void* ptr = null;
        // The method is looked up through il2cpp_object_get_virtual_method on this object's own
        // class, so an override in a runtime subclass is the one that runs. Dispose below calls
        // its stored descriptor directly.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::vx_req_account_create_block_rule_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Descriptor for the public parameterless Dispose.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    [CallerCount(0)]
    [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 1347122, XrefRangeStart = 1347118, RefRangeEnd = 0, RefRangeStart = 0)]
    public virtual unsafe void Dispose()
    {
        // This checks that the wrapper has a live native object; the result itself is not kept.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        void* ptr = null;
        // The stored descriptor is invoked as is, with no virtual lookup. The returned pointer is
        // ignored because the method returns nothing.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_account_create_block_rule_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Descriptor for the protected Dispose overload that takes a bool.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

    /// <summary>
    /// Descriptor for the runtime's static implicit conversion to vx_req_base_t.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_create_block_rule_t_0;

    [CallerCount(0)]
    [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 1347140, XrefRangeStart = 1347131, RefRangeEnd = 0, RefRangeStart = 0)]
    public static unsafe implicit operator vx_req_base_t(global::vx_req_account_create_block_rule_t t)
    {
        // The single argument is the native pointer behind t, and the static call again passes
        // zero as its instance.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *(System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)t);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_account_create_block_rule_t.NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_create_block_rule_t_0, (global::System.IntPtr)0, (void**)ptr, out var exc);
        // Native exceptions are rethrown before the result is used, so a failed conversion never
        // reaches the null check below.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        global::System.IntPtr intPtr2 = intPtr;
        global::vx_req_base_t result;
        // A zero result means the native conversion returned null, and that becomes a managed
        // null. Any other pointer goes to Il2CppObjectPool, which gives a vx_req_base_t wrapper
        // for it.
        if ((global::System.IntPtr)0 == intPtr)
        {
            result = null;
        }
        else
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::vx_req_base_t>(intPtr2);
        }
        return result;
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0;

    /// <summary>
    /// Unlike swigCPtr and swigCMemOwn, this property reads no field; both accessors call the
    /// runtime's own get_base_ and set_base_ methods, so any logic in those runs.
    /// </summary>
    public unsafe global::vx_req_base_t base_
    {
        [CallerCount(0)]
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 1347152, XrefRangeStart = 1347146, RefRangeEnd = 0, RefRangeStart = 0)]
        get
        {
            // This checks that the wrapper has a live native object before the accessor is
            // invoked; the result is not kept.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            void* ptr = null;
            // The getter takes no arguments, so a null argument array is passed along with this
            // object's pointer.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_account_create_block_rule_t.NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            global::System.IntPtr intPtr2 = intPtr;
            global::vx_req_base_t result;
            // Same mapping as the conversion operator: a zero pointer gives null, and any other
            // pointer goes through the object pool.
            if ((global::System.IntPtr)0 == intPtr)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::vx_req_base_t>(intPtr2);
            }
            return result;
        }
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 1347146, XrefRangeStart = 1347140, RefRangeEnd = 0, RefRangeStart = 0)]
        [CallerCount(0)]
        set
        {
            // This checks for a live native object before the setter runs.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The single argument slot holds the native pointer behind the new value.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *(System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // The native setter receives that pointer; what it does with it is left to the runtime
            // method.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_account_create_block_rule_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_account_handle_Public_get_String_0;

    /// <summary>
    /// Strings cross the boundary by conversion. The getter turns the runtime string into a managed
    /// string, and the setter builds a runtime string from the managed one.
    /// </summary>
    public unsafe string account_handle
    {
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 1347162, XrefRangeStart = 1347157, RefRangeEnd = 0, RefRangeStart = 0)]
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            void* ptr = null;
            // The native getter returns a runtime string object pointer, not a boxed value.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_account_create_block_rule_t.NativeMethodInfoPtr_get_account_handle_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Il2CppStringToManaged reads that runtime string and returns its text as a managed
            // string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 1347157, XrefRangeStart = 1347152, RefRangeEnd = 0, RefRangeStart = 0)]
        [CallerCount(0)]
        set
        {
            // This checks for a live native object before the setter runs.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *(System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter is invoked with that string argument.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_account_create_block_rule_t.NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_block_mask_Public_set_Void_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_block_mask_Public_get_String_0;

    /// <summary>
    /// This follows the account_handle pattern, with its own pair of native accessors.
    /// </summary>
    public unsafe string block_mask
    {
        [CallerCount(0)]
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 1347172, XrefRangeStart = 1347167, RefRangeEnd = 0, RefRangeStart = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            void* ptr = null;
            // The native get_block_mask returns a runtime string pointer.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_account_create_block_rule_t.NativeMethodInfoPtr_get_block_mask_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // That pointer is converted to a managed string, as in account_handle.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 1347167, XrefRangeStart = 1347162, RefRangeEnd = 0, RefRangeStart = 0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *(System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_account_create_block_rule_t.NativeMethodInfoPtr_set_block_mask_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Descriptor for the native set_presence_only, which takes an Int32.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_presence_only_Public_set_Void_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_presence_only_Public_get_Int32_0;

    /// <summary>
    /// This property is read-only in managed code and calls the native get_presence_only accessor.
    /// </summary>
    public unsafe int presence_only
    {
        [CallerCount(0)]
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 1347182, XrefRangeStart = 1347177, RefRangeEnd = 0, RefRangeStart = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            void* ptr = null;
            // The native getter returns an int.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_account_create_block_rule_t.NativeMethodInfoPtr_get_presence_only_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the returned object is
            // unboxed and its payload is read as a 4-byte int.
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Descriptor for the runtime's public parameterless constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 1347187, XrefRangeStart = 1347182, RefRangeEnd = 0, RefRangeStart = 0)]
    public unsafe vx_req_account_create_block_rule_t() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_create_block_rule_t>.NativeClassPtr))
    {
        void* ptr = null;
        // The native constructor then runs on that object. Allocation alone does not run it, so
        // without this call the object keeps default field values.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_account_create_block_rule_t.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Everything else in the class depends on the values set here, so this must finish before any
    /// member is used. The class pointer comes first because every lookup below takes it as input.
    /// </summary>
    static vx_req_account_create_block_rule_t()
    {
        // The class is located by assembly name, an empty namespace and the type name, and the
        // pointer is stored where other code looks up the class of this wrapper type.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_create_block_rule_t>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_req_account_create_block_rule_t");
        // il2cpp_runtime_class_init makes sure the runtime class is initialised before its fields
        // or methods are looked up or used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_create_block_rule_t>.NativeClassPtr);
        // Fields are resolved by name; only their offsets are used later.
        global::vx_req_account_create_block_rule_t.NativeFieldInfoPtr_swigCPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_create_block_rule_t>.NativeClassPtr, "swigCPtr");
        global::vx_req_account_create_block_rule_t.NativeFieldInfoPtr_swigCMemOwn = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_create_block_rule_t>.NativeClassPtr, "swigCMemOwn");
        // Methods are resolved by metadata token instead of by name, which tells apart members
        // that share a name, such as the two Dispose overloads. The tokens are tied to the
        // metadata of the loaded assembly.
        global::vx_req_account_create_block_rule_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_create_block_rule_t>.NativeClassPtr, 100670435);
        global::vx_req_account_create_block_rule_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_create_block_rule_t_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_create_block_rule_t>.NativeClassPtr, 100670436);
        global::vx_req_account_create_block_rule_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_create_block_rule_t>.NativeClassPtr, 100670437);
        // The public and protected Dispose methods get separate descriptors from their separate
        // tokens.
        global::vx_req_account_create_block_rule_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_create_block_rule_t>.NativeClassPtr, 100670438);
        global::vx_req_account_create_block_rule_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_create_block_rule_t>.NativeClassPtr, 100670439);
        global::vx_req_account_create_block_rule_t.NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_create_block_rule_t_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_create_block_rule_t>.NativeClassPtr, 100670440);
        // The base_ setter and getter each have their own descriptor.
        global::vx_req_account_create_block_rule_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_create_block_rule_t>.NativeClassPtr, 100670441);
        global::vx_req_account_create_block_rule_t.NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_create_block_rule_t>.NativeClassPtr, 100670442);
        // The account_handle accessors are resolved as a setter and getter pair.
        global::vx_req_account_create_block_rule_t.NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_create_block_rule_t>.NativeClassPtr, 100670443);
        global::vx_req_account_create_block_rule_t.NativeMethodInfoPtr_get_account_handle_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_create_block_rule_t>.NativeClassPtr, 100670444);
        global::vx_req_account_create_block_rule_t.NativeMethodInfoPtr_set_block_mask_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_create_block_rule_t>.NativeClassPtr, 100670445);
        global::vx_req_account_create_block_rule_t.NativeMethodInfoPtr_get_block_mask_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_create_block_rule_t>.NativeClassPtr, 100670446);
        // The presence_only setter is resolved along with its getter.
        global::vx_req_account_create_block_rule_t.NativeMethodInfoPtr_set_presence_only_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_create_block_rule_t>.NativeClassPtr, 100670447);
        global::vx_req_account_create_block_rule_t.NativeMethodInfoPtr_get_presence_only_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_create_block_rule_t>.NativeClassPtr, 100670448);
        // The parameterless constructor's descriptor is resolved last, so it is set before any
        // instance can be created through the public constructor.
        global::vx_req_account_create_block_rule_t.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_create_block_rule_t>.NativeClassPtr, 100670449);
    }
}
