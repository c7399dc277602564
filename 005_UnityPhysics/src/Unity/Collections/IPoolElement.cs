using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Collections;

/// <summary>
/// An element of a pool: the native interface, which the managed pool elements implement; its
/// static part binds the native interface's methods.
/// </summary>
public interface IPoolElement
{
    private static readonly nint NativeMethodInfoPtr_get_IsAllocated_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_MarkFree_Public_Abstract_Virtual_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_NextFree_Public_Abstract_Virtual_New_get_Int32_0;

    bool IsAllocated { get; }

    void MarkFree(int nextFree);

    int NextFree { get; }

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
