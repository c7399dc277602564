/*
 * Gives managed code a handle on an IL2CPP runtime class so it can build instances and get at
 * their swigCPtr value. The static constructor has to run before everything else. It resolves the
 * class from BelleliaUnity.dll, runs its initializer, and stores a field handle and method handles
 * that the other members rely on. New instances are allocated in runtime memory and then
 * constructed natively. swigCPtr is read straight out of the object's memory, while getCPtr goes
 * through the runtime's static method.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_vx_req_account_buddy_set : global::Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for swigCPtr, used only to find the byte offset of that field within an object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_swigCPtr;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_buddy_set_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_req_account_buddy_set()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_buddy_set>.NativeClassPtr))
    {
        // The exception slot stays zero unless the runtime reports a failure.
        global::System.IntPtr exception = default;
        void** parameters = null;
        // Runs the native no-argument constructor on the object just allocated by the this(...)
        // call; the allocation alone does not initialize it.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
        // Raises a managed exception for any runtime failure, so a failed native constructor
        // aborts the new expression.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe global::Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // Adds the field offset to the object's base pointer to reach the field in place; with
            // base 0x2000 and offset 0x18 the field sits at 0x2018.
            global::System.IntPtr intPtr = (IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // The value at that address is boxed into a fresh runtime HandleRef, so later changes
            // to the field do not show up in an already returned value.
            return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr));
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static global::Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_buddy_set obj)
    {
        global::System.IntPtr exception;
        // Single-entry argument array on the stack, which is enough for the one parameter.
        void** intPtr4 = stackalloc void*[1];
        // A null obj becomes a zero pointer here rather than an exception.
        var t = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        *intPtr4 = t.ToPointer();
        // The runtime method is static, so 0 is passed as the instance; the result is a pointer to
        // the returned object.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_buddy_set_0, 0, intPtr4, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wraps the returned runtime pointer in a managed HandleRef proxy.
        return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr);
    }

    static SWIGTYPE_p_p_vx_req_account_buddy_set()
    {
        // Every later lookup and both constructors read this class pointer, so it is set before
        // anything else.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_buddy_set>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_account_buddy_set");
        // The runtime class must be initialized before its members are resolved or invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_buddy_set>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_buddy_set>.NativeClassPtr, "swigCPtr");
        // Method handles are looked up by metadata token, so they stay valid only while the tokens
        // match the loaded BelleliaUnity.dll.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_buddy_set>.NativeClassPtr, 100663489);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_buddy_set>.NativeClassPtr, 100663490);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_buddy_set_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_buddy_set>.NativeClassPtr, 100663491);
    }

    /// <summary>
    /// Attaches this wrapper to an existing runtime object without running any native constructor;
    /// the parameterless constructor reaches here after allocation.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_account_buddy_set(nint pointer)
        : base(pointer)
    {
    }
}
