/*
 * Provides a managed view of a native class in BelleliaUnity.dll, with calls routed through IL2CPP
 * runtime invocation. The static constructor resolves everything first: the class pointer, runtime
 * class initialization, the swigCPtr field and the method handles. Members then build native
 * instances, pass one object to the static getCPtr, or read swigCPtr straight from the object's
 * memory.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_p_vx_voice_font : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_p_vx_voice_font_0;
    /// <summary>
    /// Runs in two steps: allocation through il2cpp_object_new, then the native constructor, whose
    /// failures are rethrown here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe SWIGTYPE_p_p_p_vx_voice_font() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_voice_font>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = null;
        // The returned value is unused; a constructor yields nothing worth keeping.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_p_vx_voice_font obj)
    {
        IntPtr exc;
        // The single argument slot holds obj's native pointer, as the native getCPtr expects.
        var param = stackalloc IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj)};
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_p_vx_voice_font_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke result is wrapped as a HandleRef object for the caller.
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(ret);
    }
    static SWIGTYPE_p_p_p_vx_voice_font()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_voice_font>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_p_vx_voice_font");
        // Triggers native static initialization once the class pointer is known, ahead of the
        // field and method lookups.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_voice_font>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_voice_font>.NativeClassPtr, "swigCPtr");
        // The parameterless constructor handle resolved here is the one the public constructor
        // invokes, and the getCPtr handle is used by getCPtr.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_voice_font>.NativeClassPtr, 100663435);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_voice_font>.NativeClassPtr, 100663436);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_p_vx_voice_font_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_voice_font>.NativeClassPtr, 100663437);
    }
    
    /// <summary>
    /// Used when the native object already exists; no native constructor runs on this path.
    /// </summary>
    public SWIGTYPE_p_p_p_vx_voice_font(System.IntPtr pointer) : base(pointer)
    {
        
    }
    
    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // Adds the runtime field offset to the object address. For example, 20480 plus an
            // offset of 16 points at 20496.
            void* pointer = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // A new boxed HandleRef is produced on each call, so later field changes show up on
            // the next read.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, new IntPtr(pointer)));
        }
    }
}
