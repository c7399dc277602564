/*
 * Exposes a runtime-hosted class of the same name to C# as a thin proxy whose members forward to
 * the IL2CPP runtime through cached native pointers. The static constructor resolves the class,
 * its swigCPtr field and three methods, and every other member depends on those pointers. The
 * parameterless constructor allocates a runtime object and then runs its native constructor.
 * getCPtr forwards to a static runtime method, and swigCPtr reads the field directly from object
 * memory.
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

public class SWIGTYPE_p_p_vx_req_session_delete_message : Il2CppSystem.Object
{
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_delete_message_0;
    /// <summary>
    /// The chained IntPtr constructor allocates the object first, so this body only has to run the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_req_session_delete_message() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_delete_message>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* intPtrPtr2 = null;
        // The native constructor takes no arguments, so the argument array is null; an exception
        // thrown natively comes back in ptr instead of propagating.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_session_delete_message obj)
    {
        IntPtr ptr;
        void** voidPtrPtr = stackalloc void*[1];
        *voidPtrPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The instance is IntPtr.Zero because the target method is static; obj goes through the
        // helper without the NotNull check, so a null obj reaches the native method as a zero
        // pointer.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_delete_message_0, IntPtr.Zero, (void**)voidPtrPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(ptr2);
    }

    static SWIGTYPE_p_p_vx_req_session_delete_message()
    {
        // This must be stored before the lookups below, because each of them reads this class
        // pointer.
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_delete_message>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", string.Empty, "SWIGTYPE_p_p_vx_req_session_delete_message");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_delete_message>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_delete_message>.NativeClassPtr, "swigCPtr");
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_delete_message>.NativeClassPtr, 100663756);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_delete_message>.NativeClassPtr, 100663757);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_delete_message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_delete_message>.NativeClassPtr, 100663758);
    }
    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // The field's address is the object's base address plus the byte offset the runtime
            // reports; for example, base 4096 and offset 16 give 4112.
            IntPtr intPtr = (IntPtr)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr)));
            // Boxing copies the HandleRef value into a new runtime object, so the returned proxy
            // is a snapshot and not a live view of the field.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef((IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr)));
        }
    }
    public SWIGTYPE_p_p_vx_req_session_delete_message(IntPtr pointer) : base(pointer)
    {
    }
}
