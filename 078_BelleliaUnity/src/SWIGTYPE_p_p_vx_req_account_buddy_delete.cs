/*
 * Wraps a class of the IL2CPP runtime so managed code can create its objects and read their
 * swigCPtr handle. The static constructor runs first: it finds the class in BelleliaUnity.dll by
 * name, initializes it and caches handles for the swigCPtr field and for methods looked up by
 * token. Every other member depends on those handles. The parameterless constructor allocates a
 * runtime object and runs its native constructor. The swigCPtr property reads the field directly
 * from the object's memory, while getCPtr asks the runtime's static method for the handle.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_vx_req_account_buddy_delete : global::Il2CppSystem.Object
{
    /// <summary>
    /// Runtime field handle for swigCPtr; the property below uses it to get the field's byte offset
    /// inside each object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_swigCPtr;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_buddy_delete_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_req_account_buddy_delete()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_buddy_delete>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null parameter block is passed.
        global::System.IntPtr exception = default;
        void** parameters = null;
        // The object allocated by the this(...) chain holds only zeroed memory until this call
        // runs the runtime constructor on it; the returned pointer is not needed for a void
        // method.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
        // Turns an exception reported by the runtime into a managed throw, so the new expression
        // fails instead of yielding an object whose native constructor did not finish.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe global::Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // Field address is the object pointer plus the field offset, e.g. an object at 0x1000
            // with offset 0x10 gives 0x1010; the NotNull conversion rejects a wrapper with no
            // object behind it.
            global::System.IntPtr intPtr = (IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // Boxing copies the HandleRef value stored at that address into a new runtime object,
            // so the result is a snapshot of the field at the time of the read.
            return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr));
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static global::Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_buddy_delete obj)
    {
        global::System.IntPtr exception;
        // One stack slot holds the single argument for the invoke below.
        void** intPtr4 = stackalloc void*[1];
        // Unlike the NotNull conversion, this one accepts a null obj and yields a zero pointer,
        // which is passed to the runtime method unchanged.
        var t = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        *intPtr4 = t.ToPointer();
        // getCPtr is static in the runtime, so the instance argument is 0; the result comes back
        // as an object pointer.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_buddy_delete_0, 0, intPtr4, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr);
    }

    static SWIGTYPE_p_p_vx_req_account_buddy_delete()
    {
        // This lookup must come first, because the class init, the field and method lookups, and
        // both constructors all read this class pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_buddy_delete>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_account_buddy_delete");
        // Runs the runtime's class initializer before any field or method of the class is resolved
        // or used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_buddy_delete>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_buddy_delete>.NativeClassPtr, "swigCPtr");
        // Methods are resolved by metadata token, not by name, so each token has to belong to this
        // class in the loaded assembly.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_buddy_delete>.NativeClassPtr, 100663486);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_buddy_delete>.NativeClassPtr, 100663487);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_buddy_delete_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_buddy_delete>.NativeClassPtr, 100663488);
    }

    /// <summary>
    /// Wraps an already existing runtime object without allocating or constructing it; the
    /// parameterless constructor chains here with the pointer of the object it has just allocated.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_account_buddy_delete(nint pointer)
        : base(pointer)
    {
    }
}
