/*
 * Makes the native class of this name usable from managed code through IL2CPP runtime calls. The
 * static constructor resolves the class, the swigCPtr field and the method handles one time.
 * Construction, getCPtr and the swigCPtr getter reuse those pointers when calling the runtime, and
 * native exceptions are raised again as managed ones.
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
/// Managed wrapper over the native type of this name in BelleliaUnity.dll; all work is forwarded to
/// the native runtime.
/// </summary>
public class SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_session : Il2CppSystem.Object
{
    /// <summary>
    /// Native swigCPtr field handle, read by the getter for the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_session_0;

    /// <summary>
    /// Allocation of the native instance happens in the chained IntPtr constructor, before the
    /// native parameterless constructor is invoked on it, because that invoke needs the instance
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_session() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_session>.NativeClassPtr))
    {
        IntPtr exception;
        // A null argument array suits the parameterless native constructor; a native throw is
        // caught into exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Raises a managed exception if the native constructor reported one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes obj's native pointer as the one argument to the native static method and wraps the
    /// object returned in a new HandleRef.
    /// </summary>
    [CallerCount(0)]
    public static unsafe HandleRef getCPtr(SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_session obj)
    {
        IntPtr exception;
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // IntPtr.Zero stands in for the instance of this static method; the address of intPtr
        // forms the argument array.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_session_0, IntPtr.Zero, (void**)(&intPtr), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new HandleRef(intPtr2);
    }

    /// <summary>
    /// Stores and initialises the class before anything else, because every later field and method
    /// lookup depends on that class pointer.
    /// </summary>
    static SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_session()
    {
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_session>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_session");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_session>.NativeClassPtr);
        SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_session.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_session>.NativeClassPtr, "swigCPtr");
        SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_session.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_session>.NativeClassPtr, 100663735);
        SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_session.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_session>.NativeClassPtr, 100663736);
        SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_session.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_session_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_session>.NativeClassPtr, 100663737);
    }

    /// <summary>
    /// Binds the wrapper to an already existing native object; no native constructor runs.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_session(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe HandleRef swigCPtr
    {
        get
        {
            // Computes the field address as base plus offset; base 0x4000 with offset 16 gives
            // 0x4010.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // The HandleRef value there is boxed into a new native object, so the caller holds a
            // copy rather than a live view of the field.
            return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, fieldPtr));
        }
    }
}
