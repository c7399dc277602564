/*
 * Exposes an IL2CPP runtime class to managed code, covering object creation and access to the
 * swigCPtr handle it holds. Before any use, the static constructor resolves the class in
 * BelleliaUnity.dll, initializes it and caches the swigCPtr field handle and method handles found
 * by token. The constructors and accessors use these cached handles. Creating an instance is two
 * steps: allocate the runtime object, then invoke its native constructor. The swigCPtr property
 * reads the field in place by offset, and getCPtr calls the runtime's static method.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_vx_req_account_channel_add_acl : global::Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the swigCPtr field; its offset is what lets the property read the field without a
    /// runtime call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_swigCPtr;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_channel_add_acl_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_req_account_channel_add_acl()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_channel_add_acl>.NativeClassPtr))
    {
        // Filled in by the invoke if the native constructor fails.
        global::System.IntPtr exception = default;
        // No arguments are passed to the native constructor.
        void** parameters = null;
        // The this(...) chain has only allocated the object, so this invoke is what actually
        // constructs it in the runtime.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
        // A reported runtime exception is rethrown here, so the caller never receives a partly
        // constructed object.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe global::Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // Base pointer plus field offset gives the field's address, e.g. 0x3000 plus 0x10 is
            // 0x3010; a wrapper without an object pointer is rejected by the NotNull conversion.
            global::System.IntPtr intPtr = (IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // il2cpp_value_box copies the HandleRef struct at that address into a new runtime
            // object, and the managed proxy wraps that copy.
            return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Obtains the handle through the runtime method instead of reading the field directly as the
    /// swigCPtr property does.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static global::Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_channel_add_acl obj)
    {
        global::System.IntPtr exception;
        // Stack storage for the single argument pointer the invoke expects.
        void** intPtr4 = stackalloc void*[1];
        // For a null obj this conversion gives a zero pointer, which is forwarded to the runtime
        // as the argument.
        var t = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        *intPtr4 = t.ToPointer();
        // Passing 0 as the instance marks a static call; the runtime hands back the result as an
        // object pointer.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_channel_add_acl_0, 0, intPtr4, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr);
    }

    /// <summary>
    /// Class setup runs once, before the first instance is created or any static member is used.
    /// </summary>
    static SWIGTYPE_p_p_vx_req_account_channel_add_acl()
    {
        // Finds the runtime class by assembly, empty namespace and class name; all lookups below
        // depend on it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_channel_add_acl>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_account_channel_add_acl");
        // Initializes the runtime class so its static state is ready before its methods are
        // invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_channel_add_acl>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_channel_add_acl>.NativeClassPtr, "swigCPtr");
        // Each method handle comes from a metadata token of this class, so a token that does not
        // match the loaded assembly would resolve the wrong method or none.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_channel_add_acl>.NativeClassPtr, 100663492);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_channel_add_acl>.NativeClassPtr, 100663493);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_channel_add_acl_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_channel_add_acl>.NativeClassPtr, 100663494);
    }

    /// <summary>
    /// Wraps a pointer to a runtime object that already exists; the object is neither allocated nor
    /// constructed here.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_account_channel_add_acl(nint pointer)
        : base(pointer)
    {
    }
}
