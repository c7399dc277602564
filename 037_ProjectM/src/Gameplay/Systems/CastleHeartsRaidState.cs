/*
 * Mirrors a native IL2CPP struct as a managed value type; its static constructor resolves the
 * native class, runs that class's initializer, then caches the native field handle for
 * RaidedCastleHearts.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Gameplay.Systems;

[StructLayout(LayoutKind.Explicit)]
public struct CastleHeartsRaidState
{
    private static readonly nint NativeFieldInfoPtr_RaidedCastleHearts;

    /// <summary>
    /// Explicit layout needs an offset on every instance field; offset 0 puts this pointer-sized
    /// value first.
    /// </summary>
    [FieldOffset(0)]
    public nint RaidedCastleHearts;

    static CastleHeartsRaidState()
    {
        Il2CppClassPointerStore<CastleHeartsRaidState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "CastleHeartsRaidState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleHeartsRaidState>.NativeClassPtr);
        NativeFieldInfoPtr_RaidedCastleHearts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartsRaidState>.NativeClassPtr, "RaidedCastleHearts");
    }
}
