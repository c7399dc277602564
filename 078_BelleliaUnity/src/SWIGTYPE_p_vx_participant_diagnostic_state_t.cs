/*
 * Exposes a native class as a managed proxy with three entry points: a constructor that allocates
 * and initializes a native object, a static getCPtr that asks the native side for an object's
 * handle, and a swigCPtr property that reads the handle from the object's memory. Each entry point
 * relies on cached pointers set by the static constructor, which the runtime runs before the first
 * of them is used. Both native invokes are followed by a check that rethrows native exceptions.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy for the native SWIGTYPE_p_vx_participant_diagnostic_state_t class in BelleliaUnity.dll.
/// Each member calls into it through pointers that the static constructor fills in once, on first
/// use of the type.
/// </summary>
public class SWIGTYPE_p_vx_participant_diagnostic_state_t : Il2CppSystem.Object {
    /// <summary>
    /// il2cpp_object_new allocates the object and the pointer constructor binds it; only then does
    /// the body invoke the native constructor, passing this as the target.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public  SWIGTYPE_p_vx_participant_diagnostic_state_t() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_vx_participant_diagnostic_state_t>.NativeClassPtr))
    {
        unsafe
        {
            System.IntPtr exception;
            System.IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)__args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
    }
    
    /// <summary>
    /// Passes obj's native pointer as the only argument and IntPtr.Zero as the target, since the
    /// native method is static.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_vx_participant_diagnostic_state_t obj)
    {
        unsafe
        {
            System.IntPtr exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_vx_participant_diagnostic_state_t_0, System.IntPtr.Zero, (void**)__args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(__result);
        }
    }
    
    /// <summary>
    /// Handle of the native swigCPtr field, needed to learn its offset at run time.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_swigCPtr;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_vx_participant_diagnostic_state_t_0;
    
    /// <summary>
    /// Runs once, before the type is first used; the class pointer is stored first because every
    /// later call here looks it up again from the store.
    /// </summary>
    static SWIGTYPE_p_vx_participant_diagnostic_state_t() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_vx_participant_diagnostic_state_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_vx_participant_diagnostic_state_t");
        // Lets the native class run its own static initialization before its methods are called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_vx_participant_diagnostic_state_t>.NativeClassPtr);
        SWIGTYPE_p_vx_participant_diagnostic_state_t.NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_vx_participant_diagnostic_state_t>.NativeClassPtr, "swigCPtr");
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_vx_participant_diagnostic_state_t>.NativeClassPtr, 100663858);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_vx_participant_diagnostic_state_t>.NativeClassPtr, 100663859);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_vx_participant_diagnostic_state_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_vx_participant_diagnostic_state_t>.NativeClassPtr, 100663860);
    }
    
    /// <summary>
    /// Binds to an existing native object without invoking any native constructor; the
    /// parameterless constructor chains here.
    /// </summary>
    public SWIGTYPE_p_vx_participant_diagnostic_state_t(System.IntPtr pointer) : base(pointer) {
    }
    
    public Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr {
        get {
            unsafe
            {
                // fieldPtr points into the object itself: object address plus the field's offset,
                // so an offset of 16 puts it 16 bytes past the start.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
                // Boxes the HandleRef at that address into a new object and wraps it, yielding a
                // new proxy per read.
                return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
