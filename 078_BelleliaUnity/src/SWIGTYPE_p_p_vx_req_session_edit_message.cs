/*
 * Wraps a runtime class of the same name so that C# can create instances, fetch their handle and
 * read their swigCPtr field. Every member relies on the class, field and method pointers that the
 * static constructor caches. A new instance is allocated in the runtime and then initialized by
 * its native constructor. Existing runtime objects are wrapped through the IntPtr constructor
 * instead.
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

public class SWIGTYPE_p_p_vx_req_session_edit_message : Il2CppSystem.Object
{
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_edit_message_0;
    /// <summary>
    /// Construction runs in two steps: first il2cpp_object_new and the IntPtr constructor, then the
    /// runtime constructor invoked below.
    /// </summary>
    [CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_req_session_edit_message() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_edit_message>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* intPtrPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr2, out ptr);
        // Turns a native exception reported through ptr into a managed throw, so a constructor
        // that fails in the runtime fails here too.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_session_edit_message obj)
    {
        IntPtr ptr;
        // A one-slot argument array on the stack matches the single parameter of the native
        // getCPtr.
        void** voidPtrPtr = stackalloc void*[1];
        *voidPtrPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        // No instance pointer is passed because the method is static; the result is a pointer to a
        // runtime object.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_edit_message_0, IntPtr.Zero, (void**)voidPtrPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(ptr2);
    }

    static SWIGTYPE_p_p_vx_req_session_edit_message()
    {
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_edit_message>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", string.Empty, "SWIGTYPE_p_p_vx_req_session_edit_message");
        // Runs the runtime class's static initialization before its members are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_edit_message>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_edit_message>.NativeClassPtr, "swigCPtr");
        // Methods are looked up by metadata token rather than by name, using the three consecutive
        // tokens here.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_edit_message>.NativeClassPtr, 100663759);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_edit_message>.NativeClassPtr, 100663760);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_edit_message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_edit_message>.NativeClassPtr, 100663761);
    }
    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // The address is computed as the object pointer plus the field offset, and the NotNull
            // helper rejects a wrapper with no object.
            IntPtr intPtr = (IntPtr)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr)));
            // The field value is boxed into a fresh runtime object, so later changes to the field
            // are not reflected in the returned HandleRef.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef((IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr)));
        }
    }
    /// <summary>
    /// Wraps an already existing runtime object without running any native constructor.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_session_edit_message(IntPtr pointer) : base(pointer)
    {
    }
}
