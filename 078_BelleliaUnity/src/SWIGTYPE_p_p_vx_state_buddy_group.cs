/*
 * Proxies the native SWIGTYPE_p_p_vx_state_buddy_group type. The public constructor allocates and
 * constructs a native instance, the static getCPtr forwards a wrapped object to its native
 * counterpart, and swigCPtr reads the native field directly from the object's memory. All three
 * use pointers that the static constructor resolves first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System;

public class SWIGTYPE_p_p_vx_state_buddy_group : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_swigCPtr;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_buddy_group_0;

    // Constructors
    [CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_state_buddy_group() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_buddy_group>.NativeClassPtr)) 
    {
        var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var _exc);
        // Converts a failure raised inside the native constructor into a managed exception, so a
        // partly built object is not returned silently.
        Il2CppException.RaiseExceptionIfNecessary(_exc);
    }

    // Methods
    [CallerCount(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_state_buddy_group obj) 
    {
        var NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_buddy_group_0_ = NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_buddy_group_0;
        var obj2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The zero instance pointer marks a static call. The native argument array is built from
        // the address of obj2, which holds the native pointer of the single parameter.
        var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_buddy_group_0_, (nint) 0, (void**) &obj2, out var _exc);
        Il2CppException.RaiseExceptionIfNecessary(_exc);
        // The object returned by the native call is wrapped in a managed HandleRef proxy.
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(methodPtr);
    }

    static SWIGTYPE_p_p_vx_state_buddy_group()
    {
        // The class is looked up by assembly, an empty namespace and the type name. The result is
        // kept in the per-type store that il2cpp_object_new reads in the constructor.
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_buddy_group>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_state_buddy_group");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_buddy_group>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_buddy_group>.NativeClassPtr, "swigCPtr");
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_buddy_group>.NativeClassPtr, 100663819);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_buddy_group>.NativeClassPtr, 100663820);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_buddy_group_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_buddy_group>.NativeClassPtr, 100663821);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public SWIGTYPE_p_p_vx_state_buddy_group(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr);
            // il2cpp_value_box builds a HandleRef object from the bytes at the field address. The
            // value is read straight from memory instead of through a native accessor, and no
            // setter exists.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, fieldPtr));
        }
    }
}
