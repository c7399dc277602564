/*
 * Mirrors a runtime class of the same name as a C# proxy. The static constructor finds the class,
 * initializes it and caches pointers to its swigCPtr field and its three methods, and all other
 * members read those cached values. Creating an instance allocates it in the runtime and then runs
 * the native constructor. getCPtr and swigCPtr each return a HandleRef proxy, one from a static
 * call and one from a copy of the field.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using Il2CppMscorlib = Il2CppSystem;

public class SWIGTYPE_p_p_vx_req_session_mute_local_speaker : Il2CppSystem.Object
{
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_mute_local_speaker_0;
    /// <summary>
    /// The object is allocated through the chained IntPtr constructor before this body runs, and
    /// the body then runs the runtime constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_req_session_mute_local_speaker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_mute_local_speaker>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* intPtrPtr2 = null;
        // Invoked with a null argument array because the constructor takes no parameters; a
        // failure is reported through ptr, not thrown.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr2, out ptr);
        // Rethrows a native exception from ptr as a managed one, so a failed construction does not
        // pass silently.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_session_mute_local_speaker obj)
    {
        IntPtr ptr;
        // One stack slot holds the single argument, which is the pointer of obj.
        void** voidPtrPtr = stackalloc void*[1];
        *voidPtrPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Called with no instance because the method is static; a null obj becomes a zero pointer
        // and is passed on unchecked.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_mute_local_speaker_0, IntPtr.Zero, (void**)voidPtrPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(ptr2);
    }

    static SWIGTYPE_p_p_vx_req_session_mute_local_speaker()
    {
        // Resolved from the assembly by an empty namespace and the class name, and it must come
        // before the lookups that read it.
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_mute_local_speaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", string.Empty, "SWIGTYPE_p_p_vx_req_session_mute_local_speaker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_mute_local_speaker>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_mute_local_speaker>.NativeClassPtr, "swigCPtr");
        // The three methods are resolved by metadata token within the class, and the tokens here
        // are consecutive.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_mute_local_speaker>.NativeClassPtr, 100663768);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_mute_local_speaker>.NativeClassPtr, 100663769);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_mute_local_speaker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_mute_local_speaker>.NativeClassPtr, 100663770);
    }
    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // The field lives at the object base plus its runtime offset; for example, base 8192
            // with offset 16 gives 8208, and a wrapper with no object is rejected by the NotNull
            // helper.
            IntPtr intPtr = (IntPtr)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr)));
            // Boxes a copy of the HandleRef value at that address, so the returned value does not
            // follow later changes to the field.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef((IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr)));
        }
    }
    /// <summary>
    /// Wraps an existing runtime object and runs no native constructor.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_session_mute_local_speaker(IntPtr pointer) : base(pointer)
    {
    }
}
