/*
 * Binds a fieldless managed struct to its native IL2CPP counterpart; the static constructor finds
 * the class by assembly, namespace and name, stores it, then runs its initializer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Gameplay.Systems;

[StructLayout(LayoutKind.Explicit)]
public struct CastleHeartsRaidStateEvent
{
    static CastleHeartsRaidStateEvent()
    {
        Il2CppClassPointerStore<CastleHeartsRaidStateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "CastleHeartsRaidStateEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleHeartsRaidStateEvent>.NativeClassPtr);
    }
}
