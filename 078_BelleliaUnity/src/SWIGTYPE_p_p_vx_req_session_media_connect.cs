/*
 * Proxies a runtime class of the same name, forwarding construction and handle queries to IL2CPP
 * through pointers that are resolved once in the static constructor. The default constructor
 * allocates and then natively constructs an object. getCPtr calls the static runtime method with
 * the object pointer as its only argument, and swigCPtr copies the field's value out of the
 * object's memory.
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

public class SWIGTYPE_p_p_vx_req_session_media_connect : Il2CppSystem.Object
{
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_media_connect_0;
    /// <summary>
    /// The allocation is done by the chained IntPtr constructor before this body runs, and the body
    /// then invokes the native parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_req_session_media_connect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_media_connect>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* intPtrPtr2 = null;
        // The argument array is null because there are no parameters, and the return value is not
        // used.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the runtime's static getCPtr and wraps the returned object pointer in a
    /// HandleRef proxy.
    /// </summary>
    [CallerCount(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_session_media_connect obj)
    {
        IntPtr ptr;
        void** voidPtrPtr = stackalloc void*[1];
        *voidPtrPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_media_connect_0, IntPtr.Zero, (void**)voidPtrPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A managed proxy is created over the returned pointer, and any runtime exception has
        // already been thrown on the line above.
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(ptr2);
    }

    static SWIGTYPE_p_p_vx_req_session_media_connect()
    {
        // The class is resolved by assembly, an empty namespace and the class name, and the
        // lookups that follow need this pointer to be set first.
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_media_connect>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", string.Empty, "SWIGTYPE_p_p_vx_req_session_media_connect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_media_connect>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_media_connect>.NativeClassPtr, "swigCPtr");
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_media_connect>.NativeClassPtr, 100663762);
        // The constructor and getCPtr pointers are found by token within this class.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_media_connect>.NativeClassPtr, 100663763);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_session_media_connect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_session_media_connect>.NativeClassPtr, 100663764);
    }
    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // Computes the field's address as the object base plus the runtime field offset, for
            // example base 8192 plus offset 16 gives 8208.
            IntPtr intPtr = (IntPtr)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr)));
            // Boxing copies the value at that address, so the property returns a copy rather than
            // a reference to the field.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef((IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr)));
        }
    }
    /// <summary>
    /// Used for objects that already exist in the runtime, and no native constructor runs here.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_session_media_connect(IntPtr pointer) : base(pointer)
    {
    }
}
