/*
 * Mirrors a native value type byte for byte, so its rotation, position and flag can be read or
 * written as plain struct fields over memory shared with the IL2CPP runtime. The static
 * constructor binds the struct to its native class and caches its field handles before first use.
 */
namespace ProjectM;

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct SpawnSleepingBuff
{
    private static readonly nint NativeFieldInfoPtr_Rotation;

    private static readonly nint NativeFieldInfoPtr_Position;

    private static readonly nint NativeFieldInfoPtr_JustSleeping;

    /// <summary>
    /// Offsets follow the native layout: the quaternion's four floats fill bytes 0 to 15 and the
    /// float3's three floats fill bytes 16 to 27, so the bool starts at byte 28.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public Unity.Mathematics.quaternion Rotation;

    [global::System.Runtime.InteropServices.FieldOffset(16)]
    public Unity.Mathematics.float3 Position;

    [global::System.Runtime.InteropServices.FieldOffset(28)]
    public bool JustSleeping;

    static SpawnSleepingBuff()
    {
        // The class pointer is stored first because the class initialization and field lookups
        // below read it back from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnSleepingBuff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"ProjectM.dll", @"ProjectM", @"SpawnSleepingBuff");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnSleepingBuff>.NativeClassPtr);
        SpawnSleepingBuff.NativeFieldInfoPtr_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnSleepingBuff>.NativeClassPtr, @"Rotation");
        SpawnSleepingBuff.NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnSleepingBuff>.NativeClassPtr, @"Position");
        SpawnSleepingBuff.NativeFieldInfoPtr_JustSleeping = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnSleepingBuff>.NativeClassPtr, @"JustSleeping");
    }
}
