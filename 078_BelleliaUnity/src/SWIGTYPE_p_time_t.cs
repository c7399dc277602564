/*
 * Gives managed code a handle on native objects of this class: the parameterless constructor
 * creates and initializes one, getCPtr asks the native side for an object's handle, and swigCPtr
 * reads the handle straight from the object's field. All three use the class, field and method
 * pointers that the static constructor caches, and the language runs that constructor before any
 * of them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy for the native SWIGTYPE_p_time_t class in BelleliaUnity.dll. Its native class, field and
/// method pointers are resolved once, in the static constructor.
/// </summary>
public class SWIGTYPE_p_time_t : Il2CppSystem.Object {
    /// <summary>
    /// Two steps: the chained pointer constructor wraps a fresh allocation from il2cpp_object_new,
    /// and the body then runs the native constructor on that same object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public  SWIGTYPE_p_time_t() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_time_t>.NativeClassPtr))
    {
        unsafe
        {
            System.IntPtr exception;
            // No arguments, so no argument array is needed.
            System.IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)__args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
    }
    
    /// <summary>
    /// Builds a one-slot argument array on the stack, invokes the static native method with no
    /// instance, rethrows any native exception, and wraps the result pointer as a HandleRef.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_time_t obj)
    {
        unsafe
        {
            System.IntPtr exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_time_t_0, System.IntPtr.Zero, (void**)__args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(__result);
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_swigCPtr;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_time_t_0;
    
    /// <summary>
    /// Order matters: the class pointer is set before anything else, as the class init, field
    /// lookup and token lookups all take it as input.
    /// </summary>
    static SWIGTYPE_p_time_t() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_time_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_time_t");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_time_t>.NativeClassPtr);
        // Only the field is looked up by name; the methods below are found by metadata token.
        SWIGTYPE_p_time_t.NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_time_t>.NativeClassPtr, "swigCPtr");
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_time_t>.NativeClassPtr, 100663852);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_time_t>.NativeClassPtr, 100663853);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_time_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_time_t>.NativeClassPtr, 100663854);
    }
    
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public SWIGTYPE_p_time_t(System.IntPtr pointer) : base(pointer) {
    }
    
    public Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr {
        get {
            unsafe
            {
                // Computes the field's address from the object pointer plus the offset that
                // il2cpp_field_get_offset returns for the cached field handle.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
                // The HandleRef stored at that address is boxed into a new object, so every read
                // yields a new wrapper.
                return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
