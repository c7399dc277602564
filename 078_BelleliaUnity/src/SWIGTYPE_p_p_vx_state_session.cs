/*
 * Wraps native SWIGTYPE_p_p_vx_state_session objects. Class, field and method pointers are
 * resolved once in the static constructor and then used by the parameterless constructor to
 * allocate and construct an instance, by getCPtr to call a native static method, and by the
 * swigCPtr getter to read the native field through its offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System;

public class SWIGTYPE_p_p_vx_state_session : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_swigCPtr;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_session_0;

    // Constructors
    [CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_state_session() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_session>.NativeClassPtr)) 
    {
        // The parameterless native constructor runs on the instance that the pointer constructor
        // wrapped moments earlier, with a null argument array.
        var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var _exc);
        // Propagates any exception from the native constructor as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(_exc);
    }

    // Methods
    [CallerCount(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_state_session obj) 
    {
        var NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_session_0_ = NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_session_0;
        var obj2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Zero as the instance marks the native call as static. The one argument is passed by
        // pointing at the local obj2.
        var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_session_0_, (nint) 0, (void**) &obj2, out var _exc);
        Il2CppException.RaiseExceptionIfNecessary(_exc);
        // Wraps the returned native object as a HandleRef proxy.
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(methodPtr);
    }

    static SWIGTYPE_p_p_vx_state_session()
    {
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_session>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_state_session");
        // Class initialization has to finish before the field and token lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_session>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_session>.NativeClassPtr, "swigCPtr");
        // Token lookups only hold for this exact BelleliaUnity.dll build. Changed metadata breaks the
        // resolved pointers.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_session>.NativeClassPtr, 100663828);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_session>.NativeClassPtr, 100663829);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_session_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_session>.NativeClassPtr, 100663830);
    }

    /// <summary>
    /// Binds this proxy to an existing native object without invoking native construction.
    /// </summary>
    public SWIGTYPE_p_p_vx_state_session(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // Adds the field's byte offset to the object's native address. For example, 0x3000 +
            // 0x10 reads the field at 0x3010.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr);
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, fieldPtr));
        }
    }
}
