/*
 * Bridges a native class in BelleliaUnity.dll into managed code using IL2CPP runtime calls. The
 * static constructor stores the class pointer, initialises the class and resolves the swigCPtr
 * field and the method handles; every other member reads these handles. Instances are either
 * allocated and natively constructed here, or wrapped from an existing pointer, and swigCPtr is
 * read in place from native memory.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_short : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_short_0;
    /// <summary>
    /// Allocates a native instance, wraps it through the IntPtr constructor, then invokes the
    /// native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe SWIGTYPE_p_p_short() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_short>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Rethrows any exception the native constructor reports through exc.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_short obj)
    {
        IntPtr exc;
        var param = stackalloc IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj)};
        // The target is IntPtr.Zero for this static method, and obj's pointer goes in the argument
        // array.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_short_0, IntPtr.Zero, (void**)param, out exc);
        // A native failure is raised here as a managed exception before any wrapper is created.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(ret);
    }
    static SWIGTYPE_p_p_short()
    {
        // Must run first, because every lookup after it reads the class pointer from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_short>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_short");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_short>.NativeClassPtr);
        // Looking up the field by name lets the getter take its offset from the runtime.
        NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_short>.NativeClassPtr, "swigCPtr");
        // Tokens must match this exact BelleliaUnity.dll; they continue the sequence after the voice
        // font class.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_short>.NativeClassPtr, 100663438);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_short>.NativeClassPtr, 100663439);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_short_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWIGTYPE_p_p_short>.NativeClassPtr, 100663440);
    }
    
    /// <summary>
    /// Wraps a pointer to an already existing native object and leaves it unchanged.
    /// </summary>
    public SWIGTYPE_p_p_short(System.IntPtr pointer) : base(pointer)
    {
        
    }
    
    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // The field's address is the object address plus the field offset; for example, 28672
            // plus 24 gives 28696.
            void* pointer = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // Boxes the bytes at that address as a HandleRef on each access, without caching.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, new IntPtr(pointer)));
        }
    }
}
