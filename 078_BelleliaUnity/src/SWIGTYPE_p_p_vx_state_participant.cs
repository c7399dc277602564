/*
 * Exposes native SWIGTYPE_p_p_vx_state_participant objects to managed code. The static constructor
 * resolves the class, the swigCPtr field and three methods by token. The constructor allocates a
 * native object and calls its native constructor, getCPtr forwards an object to a native static
 * method, and the swigCPtr getter reads the field from the object's memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System;

public class SWIGTYPE_p_p_vx_state_participant : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_swigCPtr;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_participant_0;

    // Constructors
    [CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_state_participant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_participant>.NativeClassPtr)) 
    {
        // The native object already exists because the chained constructor runs first. This call
        // initializes it with an empty argument list.
        var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var _exc);
        // Rethrows a native constructor failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(_exc);
    }

    // Methods
    [CallerCount(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_state_participant obj) 
    {
        var NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_participant_0_ = NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_participant_0;
        var obj2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // A static native call, so the instance pointer is zero. &obj2 acts as a one-element
        // argument array holding the parameter's native pointer.
        var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_participant_0_, (nint) 0, (void**) &obj2, out var _exc);
        Il2CppException.RaiseExceptionIfNecessary(_exc);
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(methodPtr);
    }

    static SWIGTYPE_p_p_vx_state_participant()
    {
        // Lookup uses the assembly name, an empty namespace and the type name. Later calls reach
        // the native class through the stored pointer.
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_participant>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_state_participant");
        // Ensures the native type's static state is ready before its members are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_participant>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_participant>.NativeClassPtr, "swigCPtr");
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_participant>.NativeClassPtr, 100663825);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_participant>.NativeClassPtr, 100663826);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_participant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_participant>.NativeClassPtr, 100663827);
    }

    /// <summary>
    /// Wraps an already existing native pointer; it allocates and constructs nothing.
    /// </summary>
    public SWIGTYPE_p_p_vx_state_participant(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr);
            // Boxes the HandleRef bytes found at the computed field address and wraps them in a
            // managed proxy.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, fieldPtr));
        }
    }
}
