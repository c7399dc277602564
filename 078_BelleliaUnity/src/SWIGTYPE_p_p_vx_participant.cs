/*
 * Lets managed code allocate and use the IL2CPP class SWIGTYPE_p_p_vx_participant from
 * BelleliaUnity.dll. The static constructor fetches handles for the class, its swigCPtr field and
 * its methods once, and all instances share them. Construction, getCPtr and the field getter each
 * go through those handles. Failures raised inside native calls come back as managed exceptions.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

public class SWIGTYPE_p_p_vx_participant : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_participant_0;
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe SWIGTYPE_p_p_vx_participant()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_participant>.NativeClassPtr))
    {
        // The native constructor runs on the object allocated in the constructor initializer; the
        // null argument array matches its parameterless signature.
        IL2CPP.il2cpp_runtime_invoke(SWIGTYPE_p_p_vx_participant.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Throws a managed exception when the invoke reported one, so a failed native constructor
        // does not leave a silently half-built proxy.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_participant obj)
    {
        // A one-slot argument array on the stack holds the native pointer of obj for the invoke.
        var ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
        var ret = IL2CPP.il2cpp_runtime_invoke(SWIGTYPE_p_p_vx_participant.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_participant_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result comes back as a native object pointer, which is wrapped in a HandleRef proxy.
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(ret);
    }

    static SWIGTYPE_p_p_vx_participant()
    {
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_participant>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_participant");
        // Runs the native class's static initialization before any of its members are called
        // through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_participant>.NativeClassPtr);
        SWIGTYPE_p_p_vx_participant.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_participant>.NativeClassPtr, "swigCPtr");
        // Method handles are resolved by token within the class fetched just above, not by name.
        SWIGTYPE_p_p_vx_participant.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_participant>.NativeClassPtr, 100663474);
        SWIGTYPE_p_p_vx_participant.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_participant>.NativeClassPtr, 100663475);
        SWIGTYPE_p_p_vx_participant.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_participant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_participant>.NativeClassPtr, 100663476);
    }

    /// <summary>
    /// Wraps an existing native object without invoking any native constructor; the parameterless
    /// constructor routes through here after allocating.
    /// </summary>
    public SWIGTYPE_p_p_vx_participant(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // Adds the field offset to the object's base address to reach swigCPtr where it is
            // stored inside the native instance.
            IntPtr ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SWIGTYPE_p_p_vx_participant.NativeFieldInfoPtr_swigCPtr);
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, ret));
        }
    }
}
