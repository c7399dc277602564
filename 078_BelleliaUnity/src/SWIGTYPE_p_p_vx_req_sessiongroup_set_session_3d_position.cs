/*
 * Gives managed code a way to create, wrap and read the native class of this name through the
 * IL2CPP runtime. The static constructor resolves the class, its swigCPtr field and the method
 * handles once. The constructors, getCPtr and the swigCPtr getter then hand those cached pointers
 * to the runtime's invoke, field-offset and boxing calls, and turn any native exception into a
 * managed one.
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
/// Wraps a native object of the same name from BelleliaUnity.dll; every member forwards to the native
/// runtime, so this class holds no state of its own.
/// </summary>
public class SWIGTYPE_p_p_vx_req_sessiongroup_set_session_3d_position : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native swigCPtr field, used only to look up its offset in the getter below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_sessiongroup_set_session_3d_position_0;

    /// <summary>
    /// Allocates an uninitialised native instance and binds this wrapper to it through the IntPtr
    /// constructor, then runs the native parameterless constructor on it; the allocation comes
    /// first because invoke needs the instance pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_req_sessiongroup_set_session_3d_position() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_set_session_3d_position>.NativeClassPtr))
    {
        IntPtr exception;
        // A null argument array fits the parameterless native constructor; a native throw is
        // returned through exception instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Converts obj to its native pointer, passes that as the sole argument to the native static
    /// method, and wraps the object it returns in a new HandleRef.
    /// </summary>
    [CallerCount(0)]
    public static unsafe HandleRef getCPtr(SWIGTYPE_p_p_vx_req_sessiongroup_set_session_3d_position obj)
    {
        IntPtr exception;
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // IntPtr.Zero is the instance because the method is static; &intPtr acts as a one-element
        // argument array.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_sessiongroup_set_session_3d_position_0, IntPtr.Zero, (void**)(&intPtr), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new HandleRef(intPtr2);
    }

    /// <summary>
    /// The class pointer is stored and initialised before any lookup, since every field and method
    /// lookup after it reads that pointer.
    /// </summary>
    static SWIGTYPE_p_p_vx_req_sessiongroup_set_session_3d_position()
    {
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_set_session_3d_position>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_sessiongroup_set_session_3d_position");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_set_session_3d_position>.NativeClassPtr);
        SWIGTYPE_p_p_vx_req_sessiongroup_set_session_3d_position.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_set_session_3d_position>.NativeClassPtr, "swigCPtr");
        SWIGTYPE_p_p_vx_req_sessiongroup_set_session_3d_position.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_set_session_3d_position>.NativeClassPtr, 100663726);
        SWIGTYPE_p_p_vx_req_sessiongroup_set_session_3d_position.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_set_session_3d_position>.NativeClassPtr, 100663727);
        SWIGTYPE_p_p_vx_req_sessiongroup_set_session_3d_position.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_sessiongroup_set_session_3d_position_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_sessiongroup_set_session_3d_position>.NativeClassPtr, 100663728);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object; no native constructor runs here.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_sessiongroup_set_session_3d_position(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe HandleRef swigCPtr
    {
        get
        {
            // The field address is the object base plus the field offset; an object at 0x1000 with
            // offset 16 gives 0x1010.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // Boxing copies the HandleRef value at that address into a new native object, so the
            // result is a snapshot that later field changes do not reach.
            return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, fieldPtr));
        }
    }
}
