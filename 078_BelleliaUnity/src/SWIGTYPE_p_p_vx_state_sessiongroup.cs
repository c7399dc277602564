/*
 * Lets managed code create, inspect and pass on native IL2CPP objects of the
 * "SWIGTYPE_p_p_vx_state_sessiongroup" class in BelleliaUnity.dll. The static constructor resolves
 * the class pointer, the swigCPtr field handle and the method handles. The constructors, getCPtr
 * and the swigCPtr getter then read only those static handles. Each native call passes an out
 * exception pointer to il2cpp_runtime_invoke and rethrows it at once through
 * RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class SWIGTYPE_p_p_vx_state_sessiongroup : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for swigCPtr; the getter asks it for the byte offset of that field inside each
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_sessiongroup_0;

    // Default constructor
    [CallerCount(0)]
    public unsafe SWIGTYPE_p_p_vx_state_sessiongroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_sessiongroup>.NativeClassPtr))
    {
        IntPtr exc;
        // il2cpp_object_new only allocates, so this call runs the native parameterless constructor
        // on the new object, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_state_sessiongroup obj)
    {
        IntPtr exc;
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        // IntPtr.Zero stands in the instance slot because the target is a static method.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_sessiongroup_0, IntPtr.Zero, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(result);
    }

    static unsafe SWIGTYPE_p_p_vx_state_sessiongroup()
    {
        // Must run first, because each lookup below and the allocation in the default constructor
        // read this class pointer.
        Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_sessiongroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_state_sessiongroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_sessiongroup>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_sessiongroup>.NativeClassPtr), "swigCPtr");
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_sessiongroup>.NativeClassPtr), 100663831);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_sessiongroup>.NativeClassPtr), 100663832);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_state_sessiongroup_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<SWIGTYPE_p_p_vx_state_sessiongroup>.NativeClassPtr), 100663833);
    }

    // Il2CPP constructor
    public SWIGTYPE_p_p_vx_state_sessiongroup(IntPtr pointer) : base(pointer)
    {
    }

    // Field
    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // Native object address plus field offset: for an object at address 4096 and an offset
            // of 16, the field is read at 4112.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((IntPtr)((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr))));
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr));
        }
    }
}
