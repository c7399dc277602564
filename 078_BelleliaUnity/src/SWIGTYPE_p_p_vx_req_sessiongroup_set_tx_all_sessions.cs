/*
 * Lets managed code build, wrap and inspect the native class of this name through the IL2CPP
 * runtime. Its static constructor looks up the class, the swigCPtr field and the method handles a
 * single time. After that, both constructors, getCPtr and the swigCPtr getter feed those cached
 * pointers into runtime invoke, offset and boxing calls, rethrowing native exceptions as managed
 * ones.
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
/// Wraps the native type of the same name in BelleliaUnity.dll; the wrapper only forwards calls and
/// keeps no state of its own.
/// </summary>
public class SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_all_sessions : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle whose offset the swigCPtr getter reads.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_all_sessions_0;

    /// <summary>
    /// A fresh native instance is allocated and attached to this wrapper via the IntPtr constructor
    /// before the native parameterless constructor runs on it, because invoke needs that instance
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_all_sessions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_all_sessions>.NativeClassPtr))
    {
        IntPtr exception;
        // No arguments are passed, so the argument array is null; any native throw lands in
        // exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a non-zero native exception into a managed throw, so construction fails loudly.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes obj's native pointer as the only argument to the native static method and wraps the
    /// returned object in a new HandleRef.
    /// </summary>
    [CallerCount(0)]
    public static unsafe HandleRef getCPtr(SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_all_sessions obj)
    {
        IntPtr exception;
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The static call takes IntPtr.Zero as its instance, and the address of intPtr serves as
        // the argument array.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_all_sessions_0, IntPtr.Zero, (void**)(&intPtr), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new HandleRef(intPtr2);
    }

    /// <summary>
    /// Resolving and initialising the class must come first, because the field and method lookups
    /// below all read the stored class pointer.
    /// </summary>
    static SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_all_sessions()
    {
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_all_sessions>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_all_sessions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_all_sessions>.NativeClassPtr);
        SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_all_sessions.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_all_sessions>.NativeClassPtr, "swigCPtr");
        SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_all_sessions.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_all_sessions>.NativeClassPtr, 100663729);
        SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_all_sessions.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_all_sessions>.NativeClassPtr, 100663730);
        SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_all_sessions.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_all_sessions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_all_sessions>.NativeClassPtr, 100663731);
    }

    /// <summary>
    /// Attaches to an existing native object pointer without invoking any native constructor.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_all_sessions(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe HandleRef swigCPtr
    {
        get
        {
            // Adds the field offset to the object's base address; base 0x2000 with offset 16
            // yields 0x2010.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // The HandleRef at that address is boxed into a new native object, so the returned
            // value is a copy.
            return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, fieldPtr));
        }
    }
}
