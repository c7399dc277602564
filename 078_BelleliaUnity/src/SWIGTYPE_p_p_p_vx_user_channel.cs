/*
 * Lets managed code create and inspect instances of a native class in BelleliaUnity.dll through
 * IL2CPP calls. The static constructor fills the class, field and method handles first. The
 * constructors then allocate and initialise native objects, getCPtr forwards one object to a
 * static native method, and swigCPtr reads a field directly out of native memory.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_p_vx_user_channel : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_p_vx_user_channel_0;
    /// <summary>
    /// Chains to the IntPtr constructor with a newly allocated native object, then invokes the
    /// native constructor against that same pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe SWIGTYPE_p_p_p_vx_user_channel() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_user_channel>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = null;
        // this is passed as the invoke target because the native constructor is an instance
        // method; there are no arguments to pass.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_p_vx_user_channel obj)
    {
        IntPtr exc;
        var param = stackalloc IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj)};
        // This is static dispatch: the target pointer is zero and the object is supplied as an
        // argument instead.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_p_vx_user_channel_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The pointer that the invoke returns becomes the HandleRef wrapper; it is not read as a
        // raw value.
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(ret);
    }
    static SWIGTYPE_p_p_p_vx_user_channel()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_user_channel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_p_vx_user_channel");
        // Class initialization must come after the class pointer is stored and before any handle
        // below is put to use.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_user_channel>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_user_channel>.NativeClassPtr, "swigCPtr");
        // Method tokens must match the loaded BelleliaUnity.dll metadata; a mismatch resolves the
        // wrong method or none.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_user_channel>.NativeClassPtr, 100663432);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_user_channel>.NativeClassPtr, 100663433);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_p_vx_user_channel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_p_vx_user_channel>.NativeClassPtr, 100663434);
    }
    
    /// <summary>
    /// Takes ownership of nothing new; it only wraps the given native pointer, which the
    /// parameterless constructor supplies right after allocation.
    /// </summary>
    public SWIGTYPE_p_p_p_vx_user_channel(System.IntPtr pointer) : base(pointer)
    {
        
    }
    
    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // The field address is computed per call. For example, an object at 12288 with field
            // offset 16 gives 12304.
            void* pointer = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // The value is boxed under HandleRef's native class, so the field's bytes are
            // interpreted as a HandleRef.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, new IntPtr(pointer)));
        }
    }
}
