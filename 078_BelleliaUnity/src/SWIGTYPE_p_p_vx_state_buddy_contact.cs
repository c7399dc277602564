/*
 * Lets managed code create a native SWIGTYPE_p_p_vx_state_buddy_contact object, pass one to the
 * native static getCPtr, and read its swigCPtr field in place. The static constructor stores the
 * class pointer and resolves the field and method pointers. The public constructor, getCPtr and
 * the swigCPtr getter all depend on those values, and the C# runtime runs the static constructor
 * before the type is first used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System;

/// <summary>
/// Managed proxy over an IL2CPP object of the same name in BelleliaUnity.dll. Every native call goes
/// through the class and member pointers resolved once in the static constructor.
/// </summary>
public class SWIGTYPE_p_p_vx_state_buddy_contact : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handle for swigCPtr. The getter uses it to find the field's offset inside the
    /// native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_swigCPtr;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_buddy_contact_0;

    // Constructors
    [CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_state_buddy_contact() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_buddy_contact>.NativeClassPtr)) 
    {
        // The chained pointer constructor has already allocated and wrapped the native object, so
        // the native constructor runs on it. It takes no arguments, so the argument array is null,
        // and its void result is discarded.
        var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var _exc);
        // A native exception is returned through _exc instead of unwinding the stack; this call
        // rethrows it as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(_exc);
    }

    // Methods
    [CallerCount(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_state_buddy_contact obj) 
    {
        var NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_buddy_contact_0_ = NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_buddy_contact_0;
        var obj2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // getCPtr is static on the native side, so the instance pointer passed is zero. With one
        // argument, the address of the local obj2 serves as the whole argument array.
        var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_buddy_contact_0_, (nint) 0, (void**) &obj2, out var _exc);
        Il2CppException.RaiseExceptionIfNecessary(_exc);
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(methodPtr);
    }

    static SWIGTYPE_p_p_vx_state_buddy_contact()
    {
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_buddy_contact>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_state_buddy_contact");
        // Runs the native type's static initialization before any of its fields or methods are
        // resolved or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_buddy_contact>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_buddy_contact>.NativeClassPtr, "swigCPtr");
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_buddy_contact>.NativeClassPtr, 100663816);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_buddy_contact>.NativeClassPtr, 100663817);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_buddy_contact_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_buddy_contact>.NativeClassPtr, 100663818);
    }

    public SWIGTYPE_p_p_vx_state_buddy_contact(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // The offset is added directly to the object pointer, so it is counted from the start
            // of the native object. For example, an object at 0x1000 with an offset of 0x10 puts
            // the field at 0x1010.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr);
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, fieldPtr));
        }
    }
}
