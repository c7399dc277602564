/*
 * Mirrors a native value type that has a single ModifiableBool field. Explicit layout pins Active
 * at offset 0 so the managed copy matches the native memory layout. The static constructor
 * resolves the class and caches the native field handle for Active.
 */
using Il2CppInterop.Runtime;

namespace ProjectM;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct CombatMusicSource_Server
{
    private static readonly nint NativeFieldInfoPtr_Active;

    [System.Runtime.InteropServices.FieldOffset(0)]
    public ProjectM.ModifiableBool Active;

    static CombatMusicSource_Server()
    {
        Il2CppClassPointerStore<CombatMusicSource_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CombatMusicSource_Server");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatMusicSource_Server>.NativeClassPtr);
        // The field is found by its name, so the string must match the native field exactly.
        NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMusicSource_Server>.NativeClassPtr, "Active");
    }
}
