/*
 * Gives managed code a proxy for the IL2CPP class SWIGTYPE_p_p_vx_name_value_pair in
 * BelleliaUnity.dll. The static constructor resolves the native class, the swigCPtr field and
 * three methods once. The constructor, getCPtr and the swigCPtr getter then reuse those handles.
 * Each native invoke reports its exception through an out value, which is rethrown as a managed
 * exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

public class SWIGTYPE_p_p_vx_name_value_pair : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle set once in the static constructor; the swigCPtr getter reads its offset on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_name_value_pair_0;
    /// <summary>
    /// Allocation and construction are split: il2cpp_object_new makes the native object, the IntPtr
    /// constructor wraps it, and the body then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe SWIGTYPE_p_p_vx_name_value_pair()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_name_value_pair>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(SWIGTYPE_p_p_vx_name_value_pair.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_name_value_pair obj)
    {
        var ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
        // The native getCPtr is static, so IntPtr.Zero goes in place of an instance and the single
        // argument travels in ptr.
        var ret = IL2CPP.il2cpp_runtime_invoke(SWIGTYPE_p_p_vx_name_value_pair.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_name_value_pair_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(ret);
    }

    /// <summary>
    /// The runtime runs this before the first instance is created or any static member is used, so
    /// NativeClassPtr is set before the default constructor allocates with it.
    /// </summary>
    static SWIGTYPE_p_p_vx_name_value_pair()
    {
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_name_value_pair>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_name_value_pair");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_name_value_pair>.NativeClassPtr);
        SWIGTYPE_p_p_vx_name_value_pair.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_name_value_pair>.NativeClassPtr, "swigCPtr");
        SWIGTYPE_p_p_vx_name_value_pair.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_name_value_pair>.NativeClassPtr, 100663471);
        SWIGTYPE_p_p_vx_name_value_pair.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_name_value_pair>.NativeClassPtr, 100663472);
        SWIGTYPE_p_p_vx_name_value_pair.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_name_value_pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_name_value_pair>.NativeClassPtr, 100663473);
    }

    public SWIGTYPE_p_p_vx_name_value_pair(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // The field's address is the object's native address plus the offset recorded for
            // swigCPtr.
            IntPtr ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SWIGTYPE_p_p_vx_name_value_pair.NativeFieldInfoPtr_swigCPtr);
            // Boxing copies the HandleRef found at that address, so the returned proxy is a
            // snapshot and changing it leaves the field untouched.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, ret));
        }
    }
}
