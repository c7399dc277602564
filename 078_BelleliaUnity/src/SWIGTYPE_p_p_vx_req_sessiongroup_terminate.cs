/*
 * Gives managed code access to the native class of this name through IL2CPP runtime calls. Its
 * static constructor resolves the class, the swigCPtr field and the method handles once. The
 * constructors, getCPtr and the swigCPtr getter then use those cached pointers with the runtime's
 * invoke, offset and boxing calls, rethrowing native exceptions as managed ones.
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
/// Wraps the native type of this name in BelleliaUnity.dll; the wrapper holds no state beyond the
/// object pointer.
/// </summary>
public class SWIGTYPE_p_p_vx_req_sessiongroup_terminate : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native swigCPtr field, needed by the getter to find the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_sessiongroup_terminate_0;

    /// <summary>
    /// First allocates a native instance and binds it here through the IntPtr constructor, then
    /// runs the native parameterless constructor on it; the invoke needs that instance pointer to
    /// exist.
    /// </summary>
    [CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_req_sessiongroup_terminate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_terminate>.NativeClassPtr))
    {
        IntPtr exception;
        // With no parameters, the argument array is null; any native throw is returned through
        // exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A reported native exception is rethrown as a managed one here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards obj's native pointer as the single argument to the native static method and wraps
    /// the returned object in a new HandleRef.
    /// </summary>
    [CallerCount(0)]
    public static unsafe HandleRef getCPtr(SWIGTYPE_p_p_vx_req_sessiongroup_terminate obj)
    {
        IntPtr exception;
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Being static, the call passes IntPtr.Zero as the instance and &intPtr as a one-element
        // argument array.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_sessiongroup_terminate_0, IntPtr.Zero, (void**)(&intPtr), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new HandleRef(intPtr2);
    }

    /// <summary>
    /// The class is resolved and initialised first because all following lookups read that stored
    /// class pointer.
    /// </summary>
    static SWIGTYPE_p_p_vx_req_sessiongroup_terminate()
    {
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_terminate>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_sessiongroup_terminate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_terminate>.NativeClassPtr);
        SWIGTYPE_p_p_vx_req_sessiongroup_terminate.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_terminate>.NativeClassPtr, "swigCPtr");
        SWIGTYPE_p_p_vx_req_sessiongroup_terminate.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_terminate>.NativeClassPtr, 100663738);
        SWIGTYPE_p_p_vx_req_sessiongroup_terminate.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_terminate>.NativeClassPtr, 100663739);
        SWIGTYPE_p_p_vx_req_sessiongroup_terminate.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_sessiongroup_terminate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_terminate>.NativeClassPtr, 100663740);
    }

    /// <summary>
    /// Binds to an existing native object pointer; no native constructor is run.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_sessiongroup_terminate(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe HandleRef swigCPtr
    {
        get
        {
            // Adds the field offset to the object base; base 0x5000 and offset 16 give 0x5010.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // Boxes the HandleRef at that address into a new native object, so the return value is
            // a copy of the field.
            return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, fieldPtr));
        }
    }
}
