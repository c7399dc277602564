/*
 * Exposes the native class of this name to managed code through IL2CPP runtime calls. The static
 * constructor finds the class, its swigCPtr field and the method handles once. The parameterless
 * constructor, getCPtr and the swigCPtr getter then pass those stored pointers to the runtime,
 * with native exceptions rethrown as managed ones.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppDict = Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>;
using Il2CppException = Il2CppInterop.Runtime.Il2CppException;
using Il2CppOBJECT = Il2CppSystem.Object;
using Il2CppStringArray = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray;
using Il2CppIntPtr = Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Runtime.InteropServices;

/// <summary>
/// Wraps the native type of the same name in BelleliaUnity.dll and forwards every member to it.
/// </summary>
public class SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_no_session : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native swigCPtr field, used for its offset in the getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_no_session_0;

    /// <summary>
    /// Allocates the native object, binds it to this wrapper through the IntPtr constructor, then
    /// runs the native parameterless constructor on it; invoke cannot run until that instance
    /// pointer exists.
    /// </summary>
    [CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_no_session() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_no_session>.NativeClassPtr))
    {
        IntPtr exception;
        // The null argument array matches a constructor with no parameters; a native exception
        // comes back in exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Rethrows that native exception on the managed side whenever one was reported.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Sends obj's native pointer as the single argument to the native static method and returns
    /// its result wrapped in a new HandleRef.
    /// </summary>
    [CallerCount(0)]
    public static unsafe HandleRef getCPtr(SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_no_session obj)
    {
        IntPtr exception;
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // No instance is passed because the method is static; &intPtr is a one-element argument
        // array.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_no_session_0, IntPtr.Zero, (void**)(&intPtr), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new HandleRef(intPtr2);
    }

    /// <summary>
    /// The class must be resolved and initialised before the lookups that follow, since each of
    /// them uses the class pointer stored here.
    /// </summary>
    static SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_no_session()
    {
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_no_session>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_no_session");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_no_session>.NativeClassPtr);
        SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_no_session.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_no_session>.NativeClassPtr, "swigCPtr");
        SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_no_session.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_no_session>.NativeClassPtr, 100663732);
        SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_no_session.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_no_session>.NativeClassPtr, 100663733);
        SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_no_session.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_no_session_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_no_session>.NativeClassPtr, 100663734);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor is called.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_no_session(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe HandleRef swigCPtr
    {
        get
        {
            // Field address equals object base plus offset; for base 0x3000 and offset 16 that is
            // 0x3010.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // Boxing copies the HandleRef found there into a new native object, so later changes
            // to the field do not affect the result.
            return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, fieldPtr));
        }
    }
}
