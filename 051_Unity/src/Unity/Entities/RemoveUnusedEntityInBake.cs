/*
 * Declares a fieldless managed counterpart of the native RemoveUnusedEntityInBake struct. Its
 * static constructor finds and initializes the native class in Unity.Entities.Hybrid.dll and
 * stores the class pointer for later lookups.
 */
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct RemoveUnusedEntityInBake
    {
        static RemoveUnusedEntityInBake()
        {
            Il2CppClassPointerStore<RemoveUnusedEntityInBake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "RemoveUnusedEntityInBake");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveUnusedEntityInBake>.NativeClassPtr);
        }
    }
}
