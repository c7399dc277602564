/*
 * Links managed code to an IL2CPP runtime class, so it can create instances and read the swigCPtr
 * handle stored in each one. Everything depends on the static constructor, which runs before any
 * other member. It locates the class in BelleliaUnity.dll, initializes it, and caches the swigCPtr
 * field handle along with method handles taken from metadata tokens. A new instance is first
 * allocated in the runtime and then has its native constructor invoked. The swigCPtr property
 * reads the field by offset, while getCPtr returns the handle from the runtime's static method.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_vx_req_account_channel_change_owner : global::Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for swigCPtr; the property asks the runtime for this field's offset on each
    /// read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_swigCPtr;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_channel_change_owner_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_req_account_channel_change_owner()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_channel_change_owner>.NativeClassPtr))
    {
        // Receives a runtime exception pointer if construction fails.
        global::System.IntPtr exception = default;
        // The no-argument native constructor gets a null parameter block.
        void** parameters = null;
        // After il2cpp_object_new in the this(...) chain the object is only zeroed memory; this
        // call runs the native constructor on it.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
        // A failure reported by the runtime is rethrown as a managed exception, so the constructor
        // does not complete.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe global::Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // The field sits at the object's address plus the field offset; an object at 0x4000
            // with offset 0x20 has the field at 0x4020.
            global::System.IntPtr intPtr = (IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // The struct at that address is copied into a new boxed runtime value, so the returned
            // HandleRef will not reflect later writes to the field.
            return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Unlike the swigCPtr property, this method asks the runtime for the handle rather than
    /// reading memory itself.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static global::Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_channel_change_owner obj)
    {
        global::System.IntPtr exception;
        // Argument array with one slot, allocated on the stack for the duration of the call.
        void** intPtr4 = stackalloc void*[1];
        // Turns obj into its runtime pointer; a null obj gives zero instead of throwing.
        var t = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        *intPtr4 = t.ToPointer();
        // The instance argument is 0 because the runtime method is static, and the returned value
        // is an object pointer.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_channel_change_owner_0, 0, intPtr4, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned pointer is wrapped in a managed proxy and is not copied.
        return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr);
    }

    /// <summary>
    /// Because C# runs this before the first instance or static member access, the handles below
    /// are set before the constructors or getCPtr use them.
    /// </summary>
    static SWIGTYPE_p_p_vx_req_account_channel_change_owner()
    {
        // Resolves the runtime class by assembly and name; everything that follows needs this
        // pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_channel_change_owner>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_account_channel_change_owner");
        // The class initializer runs here, before any of the class's members are looked up.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_channel_change_owner>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_channel_change_owner>.NativeClassPtr, "swigCPtr");
        // Methods are resolved by metadata token, so each handle is correct only for the assembly
        // whose tokens these are.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_channel_change_owner>.NativeClassPtr, 100663495);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_channel_change_owner>.NativeClassPtr, 100663496);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_channel_change_owner_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_channel_change_owner>.NativeClassPtr, 100663497);
    }

    /// <summary>
    /// Builds a wrapper around an existing runtime object pointer; the parameterless constructor
    /// passes the pointer of the object it has just allocated.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_account_channel_change_owner(nint pointer)
        : base(pointer)
    {
    }
}
