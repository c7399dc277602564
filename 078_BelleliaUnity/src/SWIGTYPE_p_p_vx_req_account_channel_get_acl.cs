/*
 * Bridges managed code to an IL2CPP runtime class, so instances can be created and their swigCPtr
 * handle read. The static constructor must run before any other member. It resolves the class in
 * BelleliaUnity.dll, initializes it, and caches a handle for the swigCPtr field plus method
 * handles found by token. Construction allocates the runtime object first and then runs its native
 * constructor on it. swigCPtr is read from object memory at the field's offset, and getCPtr
 * obtains the same kind of handle through the runtime's static method.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_vx_req_account_channel_get_acl : global::Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the runtime swigCPtr field, needed to get that field's offset inside an object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_swigCPtr;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_channel_get_acl_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_req_account_channel_get_acl()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_channel_get_acl>.NativeClassPtr))
    {
        // Stays zero unless the runtime signals an exception during the invoke.
        global::System.IntPtr exception = default;
        void** parameters = null;
        // Runs the runtime constructor on the object allocated in the this(...) chain; without
        // this call the object stays uninitialized.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
        // Rethrows any runtime exception in managed code, which aborts the new expression.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe global::Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // Object base address plus field offset locates the field, e.g. 0x5000 plus 0x08 gives
            // 0x5008; the NotNull conversion refuses a wrapper with no object pointer.
            global::System.IntPtr intPtr = (IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // Boxing makes a new runtime object holding a copy of the HandleRef struct, so the
            // result is a snapshot of the field.
            return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Returns the handle through the runtime's own static method rather than reading the field as
    /// the property does.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static global::Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_channel_get_acl obj)
    {
        global::System.IntPtr exception;
        // One stack slot is enough for the single argument.
        void** intPtr4 = stackalloc void*[1];
        // A null obj yields a zero pointer here, and that zero is passed on to the runtime.
        var t = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        *intPtr4 = t.ToPointer();
        // 0 as the instance means a static call; the runtime returns an object pointer for the
        // result.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_channel_get_acl_0, 0, intPtr4, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wraps the returned runtime object pointer in a managed HandleRef proxy.
        return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr);
    }

    /// <summary>
    /// Runs once before first use, so the class pointer and handles exist before either constructor
    /// or getCPtr needs them.
    /// </summary>
    static SWIGTYPE_p_p_vx_req_account_channel_get_acl()
    {
        // The class pointer is resolved first because the initializer and every lookup below take
        // it as input.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_channel_get_acl>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_account_channel_get_acl");
        // Initializes the runtime class before its field and methods are resolved.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_channel_get_acl>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_channel_get_acl>.NativeClassPtr, "swigCPtr");
        // Resolving methods by metadata token ties each handle to the exact loaded
        // BelleliaUnity.dll.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_channel_get_acl>.NativeClassPtr, 100663498);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_channel_get_acl>.NativeClassPtr, 100663499);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_channel_get_acl_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_channel_get_acl>.NativeClassPtr, 100663500);
    }

    /// <summary>
    /// Wraps an existing runtime object without allocation or construction; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_account_channel_get_acl(nint pointer)
        : base(pointer)
    {
    }
}
