/*
 * Wraps native objects of this class so managed code can construct one, ask the native static
 * getCPtr for an object's handle, or read the handle from the swigCPtr field directly. The static
 * constructor resolves the class and every field and method pointer the members use, and it has
 * finished before any of them runs.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy for the native SWIGTYPE_p_void class in BelleliaUnity.dll. It wraps an opaque native
/// pointer and exposes it as a HandleRef.
/// </summary>
public class SWIGTYPE_p_void : Il2CppSystem.Object {
    /// <summary>
    /// The object comes from il2cpp_object_new and is bound by the pointer constructor before this
    /// body invokes the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public  SWIGTYPE_p_void() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_void>.NativeClassPtr))
    {
        unsafe
        {
            System.IntPtr exception;
            System.IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)__args, out exception);
            // Turns an exception reported by the native constructor into a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
    }
    
    /// <summary>
    /// Static native call: the instance argument is IntPtr.Zero and obj is passed as the single
    /// entry of the argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_void obj)
    {
        unsafe
        {
            System.IntPtr exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_void_0, System.IntPtr.Zero, (void**)__args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer becomes a new HandleRef proxy on each call.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(__result);
        }
    }
    
    /// <summary>
    /// Cached handle of the native swigCPtr field, read by the property below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_swigCPtr;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_void_0;
    
    /// <summary>
    /// The class pointer must be set before the class init and the lookups, which all read it from
    /// the store.
    /// </summary>
    static SWIGTYPE_p_void() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_void>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_void");
        // Runs native static initialization for the class once it is found.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_void>.NativeClassPtr);
        SWIGTYPE_p_void.NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_void>.NativeClassPtr, "swigCPtr");
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_void>.NativeClassPtr, 100663855);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_void>.NativeClassPtr, 100663856);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_void>.NativeClassPtr, 100663857);
    }
    
    public SWIGTYPE_p_void(System.IntPtr pointer) : base(pointer) {
    }
    
    public Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr {
        get {
            unsafe
            {
                // Adds the field offset to the object address; with an offset of 8, the field
                // starts 8 bytes into the object.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
                return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
