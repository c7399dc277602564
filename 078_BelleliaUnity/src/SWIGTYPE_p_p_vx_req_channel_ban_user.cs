/*
 * Lets managed code allocate and construct the native class, read the HandleRef stored in its
 * swigCPtr field, and call its static getCPtr method. The static constructor must complete before
 * any other member runs, because allocation, the field read and both invokes depend on the class,
 * field and method pointers it stores. Each instance just carries the address of one native
 * object, and any native exception raised during an invoke is rethrown as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;

/// <summary>
/// Managed proxy for the IL2CPP class of the same name in BelleliaUnity.dll; every member forwards to
/// that class through pointers resolved once in the static constructor.
/// </summary>
public class SWIGTYPE_p_p_vx_req_channel_ban_user : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle whose offset the swigCPtr getter asks for on every read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // Adds the field's byte offset to this object's native address to reach the HandleRef
            // struct in place, boxes a copy of it and wraps the box, so each read reflects the
            // current native value.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SWIGTYPE_p_p_vx_req_channel_ban_user.NativeFieldInfoPtr_swigCPtr)))));
        }
    }

    /// <summary>
    /// Chaining to the pointer constructor binds this proxy to newly allocated native memory first,
    /// so the native constructor below has an instance to run on.
    /// </summary>
    [CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_req_channel_ban_user()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_channel_ban_user>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Passes no argument array because the target constructor takes no parameters; the out
        // pointer receives any native exception.
        IL2CPP.il2cpp_runtime_invoke(SWIGTYPE_p_p_vx_req_channel_ban_user.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor, which is why the
    /// parameterless constructor can reuse it.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_channel_ban_user(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_channel_ban_user obj)
    {
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // IntPtr.Zero is passed as the instance because the target method is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SWIGTYPE_p_p_vx_req_channel_ban_user.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_channel_ban_user_0, IntPtr.Zero, (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr2);
    }

    static SWIGTYPE_p_p_vx_req_channel_ban_user()
    {
        // Stored first, since the allocation in the constructor and every lookup below read the
        // class pointer from this store.
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_channel_ban_user>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_channel_ban_user");
        // Runs the native class's static initialization before any of its members are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_channel_ban_user>.NativeClassPtr);
        SWIGTYPE_p_p_vx_req_channel_ban_user.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_channel_ban_user>.NativeClassPtr, "swigCPtr");
        // Methods are looked up by metadata token instead of by name.
        SWIGTYPE_p_p_vx_req_channel_ban_user.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_channel_ban_user>.NativeClassPtr, 100663666);
        SWIGTYPE_p_p_vx_req_channel_ban_user.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_channel_ban_user>.NativeClassPtr, 100663667);
        SWIGTYPE_p_p_vx_req_channel_ban_user.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_channel_ban_user_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_channel_ban_user>.NativeClassPtr, 100663668);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_channel_ban_user_0;
}
