/*
 * Provides a managed proxy for the IL2CPP class SWIGTYPE_p_p_vx_req_account_archive_query in
 * BelleliaUnity.dll. The static constructor resolves the class pointer, initializes the native
 * class and stores handles for the swigCPtr field and three methods. Creating an instance, calling
 * getCPtr and reading swigCPtr all invoke or inspect native code through those stored handles.
 * After each invoke, a native exception is turned into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

public class SWIGTYPE_p_p_vx_req_account_archive_query : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle whose offset is added to the instance address when swigCPtr is read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_archive_query_0;
    /// <summary>
    /// Two steps: allocate a native object of the class, then run its native parameterless
    /// constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe SWIGTYPE_p_p_vx_req_account_archive_query()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_archive_query>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(SWIGTYPE_p_p_vx_req_account_archive_query.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows any native exception from the constructor invoke as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_archive_query obj)
    {
        // Packs the native pointer of obj as the single invoke argument.
        var ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
        var ret = IL2CPP.il2cpp_runtime_invoke(SWIGTYPE_p_p_vx_req_account_archive_query.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_archive_query_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the native object pointer returned by the invoke in a HandleRef proxy.
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(ret);
    }

    /// <summary>
    /// Guaranteed to run before the first instance or static member use, so every handle read by
    /// the members is already populated.
    /// </summary>
    static SWIGTYPE_p_p_vx_req_account_archive_query()
    {
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_archive_query>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_account_archive_query");
        // Runs the native class's static initialization before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_archive_query>.NativeClassPtr);
        SWIGTYPE_p_p_vx_req_account_archive_query.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_archive_query>.NativeClassPtr, "swigCPtr");
        // Each method handle is fetched by a fixed token from the class resolved above.
        SWIGTYPE_p_p_vx_req_account_archive_query.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_archive_query>.NativeClassPtr, 100663480);
        SWIGTYPE_p_p_vx_req_account_archive_query.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_archive_query>.NativeClassPtr, 100663481);
        SWIGTYPE_p_p_vx_req_account_archive_query.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_archive_query_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_archive_query>.NativeClassPtr, 100663482);
    }

    /// <summary>
    /// Wraps an existing native object and calls no native constructor.
    /// </summary>
    public SWIGTYPE_p_p_vx_req_account_archive_query(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // Address of swigCPtr inside the native object: base address plus the field offset.
            IntPtr ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SWIGTYPE_p_p_vx_req_account_archive_query.NativeFieldInfoPtr_swigCPtr);
            // Boxing copies the value at that address, so writes to the returned proxy never reach
            // the stored field.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, ret));
        }
    }
}
