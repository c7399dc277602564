/*
 * Blittable mirror of a native struct holding one float4x4 Spawn matrix at offset 0, 64 bytes in
 * total.
 */
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace ProjectM.Terrain;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct FluffSpawnData
{
    private static readonly nint NativeFieldInfoPtr_Spawn;

    [System.Runtime.InteropServices.FieldOffset(0)]
    public float4x4 Spawn;

    /// <summary>
    /// Binds and initializes the native class before resolving the Spawn field handle from it.
    /// </summary>
    static FluffSpawnData()
    {
        Il2CppClassPointerStore<FluffSpawnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "FluffSpawnData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffSpawnData>.NativeClassPtr);
        NativeFieldInfoPtr_Spawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffSpawnData>.NativeClassPtr, "Spawn");
    }
}
