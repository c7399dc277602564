/*
 * Lets managed code create a native object of the class found by name, fetch its handle through a
 * native static method, and read its swigCPtr field. The static constructor stores the class
 * pointer, runs the native class initializer and caches one field pointer and three method
 * pointers. The runtime runs it before any constructor or static member here, so every member can
 * rely on those caches.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy for the native class of the same name in BelleliaUnity.dll. Every member works through
/// pointers that the static constructor resolves once.
/// </summary>
public class SWIGTYPE_p_short : Il2CppSystem.Object {
    /// <summary>
    /// Allocates a native instance, binds this proxy to it through the pointer constructor, then
    /// invokes the native constructor on it; the argument array is null because that constructor
    /// takes no parameters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public  SWIGTYPE_p_short() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_short>.NativeClassPtr))
    {
        unsafe
        {
            System.IntPtr exception;
            System.IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)__args, out exception);
            // If the native call reported an exception, it is raised here as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
    }
    
    /// <summary>
    /// The invoke target is IntPtr.Zero because the native getCPtr is static; obj travels as the
    /// only argument and the returned pointer is wrapped in a new HandleRef proxy.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_short obj)
    {
        unsafe
        {
            System.IntPtr exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_short_0, System.IntPtr.Zero, (void**)__args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(__result);
        }
    }
    
    /// <summary>
    /// Field handle the swigCPtr getter uses to find the field's byte offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_swigCPtr;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_short_0;
    
    static SWIGTYPE_p_short() {
        // Stored first, since each lookup below reads the class pointer back from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_short>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_short");
        // Runs the native class's static initialization before any of its methods are invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_short>.NativeClassPtr);
        SWIGTYPE_p_short.NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_short>.NativeClassPtr, "swigCPtr");
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_short>.NativeClassPtr, 100663846);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_short>.NativeClassPtr, 100663847);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_short_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_short>.NativeClassPtr, 100663848);
    }
    
    public SWIGTYPE_p_short(System.IntPtr pointer) : base(pointer) {
    }
    
    public Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr {
        get {
            unsafe
            {
                // Field address is object address plus offset: an object at address A with offset
                // 16 gives A + 16.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
                return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
