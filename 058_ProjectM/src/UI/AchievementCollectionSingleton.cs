/*
 * Mirrors a native achievement collection type that declares no fields. Its static constructor
 * only resolves the IL2CPP class in ProjectM.dll and runs its class initializer, with no field
 * lookups.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.UI;

[StructLayout(LayoutKind.Explicit)]
public struct AchievementCollectionSingleton
{
    static AchievementCollectionSingleton()
    {
        Il2CppClassPointerStore<AchievementCollectionSingleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "AchievementCollectionSingleton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementCollectionSingleton>.NativeClassPtr);
    }
}
