/*
 * Provides creation, handle lookup and field access for native objects of one class. The static
 * constructor resolves the class by assembly and name, initializes it, and caches the field and
 * method pointers. The constructor and getCPtr call native methods through those pointers with
 * il2cpp_runtime_invoke, while swigCPtr reads the object's memory directly.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy for the native SWIGTYPE_p_vx_tts_utterance_impl class in BelleliaUnity.dll. All members go
/// through native pointers resolved once in the static constructor.
/// </summary>
public class SWIGTYPE_p_vx_tts_utterance_impl : Il2CppSystem.Object {
    /// <summary>
    /// Creates the native object, wraps it via the pointer constructor, then runs the native
    /// parameterless constructor on it with this as the target.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public  SWIGTYPE_p_vx_tts_utterance_impl() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_vx_tts_utterance_impl>.NativeClassPtr))
    {
        unsafe
        {
            System.IntPtr exception;
            System.IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)__args, out exception);
            // Any exception the native constructor reported is thrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
    }
    
    /// <summary>
    /// Returns a new HandleRef proxy around the pointer that the static native getCPtr returns for
    /// obj; there is no instance, so the target is IntPtr.Zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_vx_tts_utterance_impl obj)
    {
        unsafe
        {
            System.IntPtr exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_vx_tts_utterance_impl_0, System.IntPtr.Zero, (void**)__args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(__result);
        }
    }
    
    /// <summary>
    /// Field handle used by swigCPtr to look up where the field sits in the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_swigCPtr;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_vx_tts_utterance_impl_0;
    
    /// <summary>
    /// Step order: find the class, store it, run its initializer, then resolve the field by name
    /// and the methods by token, all against the stored pointer.
    /// </summary>
    static SWIGTYPE_p_vx_tts_utterance_impl() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_vx_tts_utterance_impl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_vx_tts_utterance_impl");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_vx_tts_utterance_impl>.NativeClassPtr);
        SWIGTYPE_p_vx_tts_utterance_impl.NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_vx_tts_utterance_impl>.NativeClassPtr, "swigCPtr");
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_vx_tts_utterance_impl>.NativeClassPtr, 100663861);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_vx_tts_utterance_impl>.NativeClassPtr, 100663862);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_vx_tts_utterance_impl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_vx_tts_utterance_impl>.NativeClassPtr, 100663863);
    }
    
    /// <summary>
    /// Wraps an already allocated native object; the parameterless constructor uses it to bind the
    /// object it has just allocated.
    /// </summary>
    public SWIGTYPE_p_vx_tts_utterance_impl(System.IntPtr pointer) : base(pointer) {
    }
    
    public Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr {
        get {
            unsafe
            {
                // Field address = object pointer + offset; if the object sits at P and the offset
                // is 24, the field is read at P + 24.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
                // The HandleRef at that address is boxed as a new object and wrapped, so repeated
                // reads give separate proxies.
                return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
