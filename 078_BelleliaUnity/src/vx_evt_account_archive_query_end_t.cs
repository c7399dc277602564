/*
 * Gives managed code typed access to an object that lives in the IL2CPP runtime; every member
 * forwards to the runtime instead of holding data itself. The static constructor runs first and
 * resolves the class pointer, two field handles and a set of method handles, and every later
 * member depends on those handles. Field-backed properties read or write memory at the wrapped
 * object's base address plus the field's offset. The other properties, the constructor, Finalize
 * and Dispose call il2cpp_runtime_invoke with an argument array and turn any exception pointer it
 * reports into a managed throw. Strings are converted into and out of the runtime on each call,
 * and object results go through the object pool.
 */
using System;
using System.Runtime.InteropServices;

using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Derives from the runtime-side System.Object wrapper, so each instance is only a handle around a
/// native object pointer. The pointer constructor at the bottom binds that handle.
/// </summary>
public class vx_evt_account_archive_query_end_t : Il2CppSystem.Object 
{

    /// <summary>
    /// Field handle for the native swigCPtr field. It is filled once in the static constructor and
    /// used only to look up the field's byte offset inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

    /// <summary>
    /// Reads the HandleRef-typed field stored inline in the native object. There is no setter, so
    /// this property cannot change the field.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // The field address is the native object's base pointer plus the offset the runtime
            // reports for the field handle. For an object at 4096 with an offset of 16, the field
            // starts at 4112.
            IntPtr fieldPointer = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(vx_evt_account_archive_query_end_t.NativeFieldInfoPtr_swigCPtr));
            // The field holds a value type rather than an object reference, so its bytes are boxed
            // into a runtime object of the HandleRef class before being wrapped for managed use.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, fieldPointer));
        }
    }

    /// <summary>
    /// Field handle for swigCMemOwn. It is resolved alongside swigCPtr and used the same way, as
    /// the source of an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

    /// <summary>
    /// Flag stored as a plain bool inside the native object. Unlike most properties here it needs
    /// no runtime call, since both accessors touch the field memory directly.
    /// </summary>
    public unsafe bool swigCMemOwn
    {
        get
        {
            IntPtr fieldPointer = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(vx_evt_account_archive_query_end_t.NativeFieldInfoPtr_swigCMemOwn));
            // Reads the field in place at the computed address, with no invoke and no boxing.
            return *(bool*)(void*)fieldPointer;
        }
        // Writes straight into the native object's memory at the same base-plus-offset address the
        // getter uses. The value therefore lands in the object itself without going through any
        // runtime method.
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(vx_evt_account_archive_query_end_t.NativeFieldInfoPtr_swigCMemOwn)) = value;
        }
    }

    /// <summary>
    /// Method handle for the internal constructor that takes a pointer and a bool, resolved in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;


    /// <summary>
    /// Method handle for the runtime's static getCPtr, used by the wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_evt_account_archive_query_end_t_0;

    /// <summary>
    /// Calls the runtime's static getCPtr for obj and returns its result as a HandleRef. The
    /// argument is converted with the plain object-to-pointer helper rather than the NotNull
    /// variant used for this in the instance members.
    /// </summary>
    [CallerCount(0)]
    public unsafe static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_evt_account_archive_query_end_t obj)
    {
        // Receives the exception pointer, if any, that the runtime reports from the invoked
        // method. The check below reads it.
        IntPtr name = default(IntPtr);
        // Runtime invoke takes its arguments as an array of pointers. The single slot carries the
        // native pointer behind obj.
        void** pointer = stackalloc void*[1]
        {
            (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj),
        };
        // IntPtr.Zero is passed as the instance because the method is static in the runtime.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_evt_account_archive_query_end_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_evt_account_archive_query_end_t_0, IntPtr.Zero, pointer, out name);
        // Turns a non-zero exception pointer into a managed exception, so a runtime failure
        // surfaces here before the result is used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(name);
        // The raw pointer returned by the invoke is wrapped in a HandleRef as it stands, with no
        // unboxing step.
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(result);
    }

    /// <summary>
    /// Method handle for the runtime's protected virtual Finalize. Finalize below uses it as the
    /// base slot for virtual dispatch.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Finalize()
    {
        // This conversion runs first only as a check on this. Its result is discarded, and the
        // pointer is fetched again below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr name = default(IntPtr);
        // Finalize takes no arguments, so a null argument array is passed.
        void** ptr = null;
        // Resolves the method that the object's runtime class supplies for the base Finalize slot.
        // For an object of exactly this class, that is the slot's own method.
        IntPtr virtual_method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), vx_evt_account_archive_query_end_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(virtual_method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out name);
        // Any runtime exception from Finalize is rethrown here as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(name);
    }


    /// <summary>
    /// Method handle for the public parameterless Dispose.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1340131, XrefRangeEnd = 1340135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr value = default(IntPtr);
        void** ptr = null;
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_evt_account_archive_query_end_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Handles for the protected Dispose overload that takes a bool and for the setter of base_.
    /// Both are filled in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_evt_base_t_0;

    /// <summary>
    /// Handle for the getter of base_.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_evt_base_t_0;

    /// <summary>
    /// Nested event object of type vx_evt_base_t. It is reached only through the runtime's accessor
    /// methods, not by field offset.
    /// </summary>
    public unsafe vx_evt_base_t base_
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1340144, XrefRangeEnd = 1340150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr name = default(IntPtr);

            // The setter's single argument slot holds the native pointer behind value.
            void** pointer = stackalloc void*[1]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value),
            };
            // Calls the runtime setter on this object. The runtime method, not this wrapper,
            // decides what is stored.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_evt_base_t_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), pointer, out name);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(name);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1340150, XrefRangeEnd = 1340156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            void** pointer = null;
            IntPtr name = default(IntPtr);
            // The getter takes no arguments, so the null pointer array is passed as the argument
            // list.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_evt_account_archive_query_end_t.NativeMethodInfoPtr_get_base__Public_get_vx_evt_base_t_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), pointer, out name);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(name);
            // A zero pointer from the runtime maps to null. Otherwise the object pool supplies a
            // vx_evt_base_t wrapper for that pointer.
            return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<vx_evt_base_t>(result);
        }
    }

    

    /// <summary>
    /// Handle for the account_handle setter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0;

    /// <summary>
    /// Handle for the account_handle getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_account_handle_Public_get_String_0;

    /// <summary>
    /// String property backed by runtime accessor methods. Every get and set crosses into the
    /// runtime and converts the text, so a caller that reads it in a loop pays that cost each time.
    /// </summary>
    public unsafe string account_handle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1340156, XrefRangeEnd = 1340161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

            IntPtr name = default(IntPtr);
            // The managed string is converted to a runtime string first, and that pointer fills
            // the only argument slot.
            void** pointer2 = stackalloc void*[1]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value),
            };
            // Invokes the runtime setter on this object with the converted string as its argument.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_evt_account_archive_query_end_t.NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), pointer2, out name);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(name);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1340161, XrefRangeEnd = 1340166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr name = default(IntPtr);
            // The getter takes no arguments, so null is passed inline as the argument array.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_evt_account_archive_query_end_t.NativeMethodInfoPtr_get_account_handle_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out name);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(name);
            // The returned runtime string pointer is converted back into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Handle for the query_id setter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_query_id_Public_set_Void_String_0;

    /// <summary>
    /// Handle for the query_id getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_query_id_Public_get_String_0;

    /// <summary>
    /// Uses the same string conversion in both directions as account_handle, through the query_id
    /// accessors.
    /// </summary>
    public unsafe string query_id
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1340166, XrefRangeEnd = 1340171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

            // The argument array is built here before the exception slot is declared. The order of
            // these two locals has no effect on the call.
            void** pointer3 = stackalloc void*[1]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value),
            };
            IntPtr name = default(IntPtr);

            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_evt_account_archive_query_end_t.NativeMethodInfoPtr_set_query_id_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), pointer3, out name);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(name);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1340176, RefRangeEnd = 1340178, XrefRangeStart = 1340171, XrefRangeEnd = 1340176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The same this-check, no-argument invoke and string conversion as the account_handle
            // getter.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr name = default(IntPtr);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_evt_account_archive_query_end_t.NativeMethodInfoPtr_get_query_id_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out name);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(name);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Handles for the return_code accessors.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_return_code_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_return_code_Public_get_Int32_0;

    /// <summary>
    /// Read-only here: this property defines only a getter.
    /// </summary>
    public unsafe int return_code
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1340183, XrefRangeEnd = 1340188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr name = default(IntPtr);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_evt_account_archive_query_end_t.NativeMethodInfoPtr_get_return_code_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out name);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(name);
            // For a value-type result, the runtime hands back a boxed object. Unboxing gives a
            // pointer to its data, which is read as a 32-bit int.
            return *(int*)(void *)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }


    /// <summary>
    /// Handle for the last_id setter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_last_id_Public_set_Void_String_0;

    /// <summary>
    /// Handle for the last_id getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_last_id_Public_get_String_0;

    /// <summary>
    /// String property with the same get and set conversion path as account_handle.
    /// </summary>
    public unsafe string last_id
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1340208, XrefRangeEnd = 1340213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

            void** pointer3 = stackalloc void*[1]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value),
            };
            IntPtr name = default(IntPtr);
            // Invokes the runtime setter with the converted string and then checks the exception
            // slot.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_evt_account_archive_query_end_t.NativeMethodInfoPtr_set_last_id_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), pointer3, out name);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(name);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1340213, XrefRangeEnd = 1340218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr name = default(IntPtr);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_evt_account_archive_query_end_t.NativeMethodInfoPtr_get_last_id_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out name);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(name);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Handles for the first_index accessors.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_first_index_Public_set_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_first_index_Public_get_UInt32_0;

    /// <summary>
    /// Unsigned index read through the runtime getter, so its range is that of uint, 0 to
    /// 4294967295.
    /// </summary>
    public unsafe uint first_index
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1340223, XrefRangeEnd = 1340228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr name = default(IntPtr);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_evt_account_archive_query_end_t.NativeMethodInfoPtr_get_first_index_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out name);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(name);
            // Same unbox-and-read step as return_code, but the data is read as a uint. A stored
            // bit pattern of all ones therefore comes back as 4294967295 rather than -1.
            return *(uint*)(void *)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Handles for the count accessors.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_count_Public_set_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_count_Public_get_UInt32_0;

    /// <summary>
    /// Unsigned count, read-only here, using the same boxed-result path as first_index.
    /// </summary>
    public unsafe uint count
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1340233, XrefRangeEnd = 1340238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr name = default(IntPtr);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_evt_account_archive_query_end_t.NativeMethodInfoPtr_get_count_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out name);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(name);
            return *(uint*)(void *)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Handle for the next_cursor setter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_next_cursor_Public_set_Void_String_0;

    /// <summary>
    /// Handle for the next_cursor getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_next_cursor_Public_get_String_0;

    /// <summary>
    /// String property with the same conversion path as the other string members, through the
    /// next_cursor accessors.
    /// </summary>
    public unsafe string next_cursor
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1340238, XrefRangeEnd = 1340243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

            // The converted runtime string is the setter's only argument.
            void** pointer3 = stackalloc void*[1]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value),
            };
            IntPtr name = default(IntPtr);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_evt_account_archive_query_end_t.NativeMethodInfoPtr_set_next_cursor_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), pointer3, out name);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(name);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1340243, XrefRangeEnd = 1340248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr name = default(IntPtr);
            // No arguments are passed. The returned runtime string is converted back after the
            // exception check.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_evt_account_archive_query_end_t.NativeMethodInfoPtr_get_next_cursor_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out name);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(name);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Handle for the first_id setter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_first_id_Public_set_Void_String_0;

    /// <summary>
    /// Handle for the first_id getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_first_id_Public_get_String_0;

    /// <summary>
    /// String property with the same get and set conversion path as account_handle.
    /// </summary>
    public unsafe string first_id
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1340198, XrefRangeEnd = 1340203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

            // The converted runtime string fills the only argument slot, as in the other string
            // setters.
            void** pointer3 = stackalloc void*[1]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value),
            };

            IntPtr name = default(IntPtr);

            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_evt_account_archive_query_end_t.NativeMethodInfoPtr_set_first_id_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), pointer3, out name);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(name);
        }
        [CallerCount(0)]

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1340203, XrefRangeEnd = 1340208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr name = default(IntPtr);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_evt_account_archive_query_end_t.NativeMethodInfoPtr_get_first_id_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out name);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(name);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Handle for the status_code getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_status_code_Public_get_Int32_0;

    /// <summary>
    /// Signed status read through the runtime getter and decoded like return_code. No setter is
    /// defined here.
    /// </summary>
    public unsafe int status_code
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1340193, XrefRangeEnd = 1340198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr name = default(IntPtr);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_evt_account_archive_query_end_t.NativeMethodInfoPtr_get_status_code_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out name);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(name);
            // Reads the unboxed data as a 32-bit int, the same as return_code.
            return *(int*)(void *)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Handle for the status_code setter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_status_code_Public_set_Void_Int32_0;

    /// <summary>
    /// Handle for the runtime's public parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a new runtime object and then runs its runtime constructor. The chained call
    /// allocates an instance of this class with il2cpp_object_new and binds it through the pointer
    /// constructor. By the time the body runs, this already wraps a native object that the
    /// constructor can be invoked on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1340248, XrefRangeEnd = 1340254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe vx_evt_account_archive_query_end_t() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_archive_query_end_t>.NativeClassPtr))
    {
        // The runtime constructor takes no arguments.
        void** ptr = null;
        // zero serves as the exception slot and is checked right after the invoke.
        IntPtr zero = IntPtr.Zero;
        // The invoke's return value is not kept, because a constructor returns nothing.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_evt_account_archive_query_end_t.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    /// <summary>
    /// Runs once before any member of the class is used and fills every handle that the other
    /// members rely on.
    /// </summary>
    static vx_evt_account_archive_query_end_t()
    {
        // The class pointer must be found first, because each field and method lookup below is
        // made against it. The lookup uses an assembly file, an empty namespace and the class
        // name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_archive_query_end_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_evt_account_archive_query_end_t");
        // Initialises the class in the runtime before any of its fields or methods are touched
        // through the handles below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_archive_query_end_t>.NativeClassPtr);
        // Fields are found by name, so these strings must match the runtime field names exactly.
        NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_archive_query_end_t>.NativeClassPtr, "swigCPtr");
        NativeFieldInfoPtr_swigCMemOwn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_archive_query_end_t>.NativeClassPtr, "swigCMemOwn");
        // Methods are found by metadata token rather than by name. Each constant belongs to one
        // method, so a handle must stay paired with its own token.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_archive_query_end_t>.NativeClassPtr, 100668993);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_evt_account_archive_query_end_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_archive_query_end_t>.NativeClassPtr, 100668994);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_archive_query_end_t>.NativeClassPtr, 100668995);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_archive_query_end_t>.NativeClassPtr, 100668996);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_archive_query_end_t>.NativeClassPtr, 100668997);
        NativeMethodInfoPtr_set_base__Public_set_Void_vx_evt_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_archive_query_end_t>.NativeClassPtr, 100668998);
        NativeMethodInfoPtr_get_base__Public_get_vx_evt_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_archive_query_end_t>.NativeClassPtr, 100668999);
        NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_archive_query_end_t>.NativeClassPtr, 100669000);
        NativeMethodInfoPtr_get_account_handle_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_archive_query_end_t>.NativeClassPtr, 100669001);
        NativeMethodInfoPtr_set_query_id_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_archive_query_end_t>.NativeClassPtr, 100669002);
        NativeMethodInfoPtr_get_query_id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_archive_query_end_t>.NativeClassPtr, 100669003);
        NativeMethodInfoPtr_set_return_code_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_archive_query_end_t>.NativeClassPtr, 100669004);
        NativeMethodInfoPtr_get_return_code_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_archive_query_end_t>.NativeClassPtr, 100669005);
        NativeMethodInfoPtr_set_status_code_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_archive_query_end_t>.NativeClassPtr, 100669006);
        NativeMethodInfoPtr_get_status_code_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_archive_query_end_t>.NativeClassPtr, 100669007);
        NativeMethodInfoPtr_set_first_id_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_archive_query_end_t>.NativeClassPtr, 100669008);
        NativeMethodInfoPtr_get_first_id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_archive_query_end_t>.NativeClassPtr, 100669009);
        NativeMethodInfoPtr_set_last_id_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_archive_query_end_t>.NativeClassPtr, 100669010);
        NativeMethodInfoPtr_get_last_id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_archive_query_end_t>.NativeClassPtr, 100669011);
        NativeMethodInfoPtr_set_first_index_Public_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_archive_query_end_t>.NativeClassPtr, 100669012);
        NativeMethodInfoPtr_get_first_index_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_archive_query_end_t>.NativeClassPtr, 100669013);
        NativeMethodInfoPtr_set_count_Public_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_archive_query_end_t>.NativeClassPtr, 100669014);
        NativeMethodInfoPtr_get_count_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_archive_query_end_t>.NativeClassPtr, 100669015);
        NativeMethodInfoPtr_set_next_cursor_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_archive_query_end_t>.NativeClassPtr, 100669016);
        NativeMethodInfoPtr_get_next_cursor_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_archive_query_end_t>.NativeClassPtr, 100669017);
        // The last handle is for the public constructor that the parameterless managed constructor
        // invokes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_archive_query_end_t>.NativeClassPtr, 100669018);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object pointer without running any runtime
    /// constructor. The parameterless constructor chains into it after allocating.
    /// </summary>
    public vx_evt_account_archive_query_end_t(IntPtr pointer) : base(pointer)
    {
    }
}
