/*
 * Gives C# a proxy for a runtime class of the same name, with every call routed through class,
 * field and method pointers that the static constructor caches. A parameterless construction
 * allocates a runtime object and then runs its native constructor. getCPtr invokes a static
 * runtime method on a given wrapper. The swigCPtr property reads that wrapper's field by raw
 * offset and boxes a copy of it.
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

public class SWIGTYPE_p_p_vx_req_session_media_disconnect : Il2CppSystem.Object
{
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_media_disconnect_0;
    /// <summary>
    /// Two-stage construction: il2cpp_object_new supplies the object to the IntPtr constructor, and
    /// only then is the native constructor invoked.
    /// </summary>
    [CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_req_session_media_disconnect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_media_disconnect>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* intPtrPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr2, out ptr);
        // If the native constructor threw, ptr holds the exception, and it is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_session_media_disconnect obj)
    {
        IntPtr ptr;
        // Holds the single argument, which is the object pointer of obj.
        void** voidPtrPtr = stackalloc void*[1];
        *voidPtrPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The target is static, so the instance is IntPtr.Zero, and a null obj is forwarded as a
        // zero pointer rather than rejected here.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_media_disconnect_0, IntPtr.Zero, (void**)voidPtrPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(ptr2);
    }

    static SWIGTYPE_p_p_vx_req_session_media_disconnect()
    {
        // This is set first, because the class init and the field and method lookups below all
        // take this pointer.
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_media_disconnect>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", string.Empty, "SWIGTYPE_p_p_vx_req_session_media_disconnect");
        // Makes sure the runtime's static initialization of the class has run before its members
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_media_disconnect>.NativeClassPtr);
        // The field is found by name, and its offset is read from this pointer when the property
        // is accessed.
        NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_media_disconnect>.NativeClassPtr, "swigCPtr");
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_media_disconnect>.NativeClassPtr, 100663765);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_media_disconnect>.NativeClassPtr, 100663766);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_media_disconnect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_media_disconnect>.NativeClassPtr, 100663767);
    }
    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // Object base plus the field offset gives the field's address; a base of 4096 with an
            // offset of 24 gives 4120.
            IntPtr intPtr = (IntPtr)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr)));
            // HandleRef is a value type, so the bytes at that address are boxed into a new object
            // and a proxy is built over that box.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef((IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr)));
        }
    }
    /// <summary>
    /// Wraps an existing runtime object pointer as it is, without calling into the runtime.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_session_media_disconnect(IntPtr pointer) : base(pointer)
    {
    }
}
