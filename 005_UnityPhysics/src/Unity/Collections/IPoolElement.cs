using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Collections;

/// <summary>
/// Base wrapper for native pool elements; each call dispatches virtually so the element's concrete
/// native override runs.
/// </summary>
public class IPoolElement : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_IsAllocated_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_MarkFree_Public_Abstract_Virtual_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_NextFree_Public_Abstract_Virtual_New_get_Int32_0;

    public virtual unsafe bool IsAllocated
    {
        [CallerCount(0)]
        get
        {
            // Throws early on a null native pointer before any argument setup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            // The virtual method is resolved on the object itself because the stored handle is
            // abstract and cannot be invoked directly.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsAllocated_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed native result is unboxed and read as a bool; a failed call has already
            // thrown above.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe int NextFree
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NextFree_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the unboxed native result as an int slot index.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public IPoolElement(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Only the class pointer is stored here; unlike the attribute wrappers, no native class
    /// initializer is called explicitly.
    /// </summary>
    static IPoolElement()
    {
        // IL2CPP initialization.
        Il2CppClassPointerStore<IPoolElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Collections", "IPoolElement");
        // Method lookup initialization.
        NativeMethodInfoPtr_get_IsAllocated_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolElement>.NativeClassPtr, 100663303);
        // MarkFree's handle is resolved here, yet no wrapper here invokes it.
        NativeMethodInfoPtr_MarkFree_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolElement>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_get_NextFree_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolElement>.NativeClassPtr, 100663305);
    }
}
