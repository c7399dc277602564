/*
 * Blittable mirror of a native struct whose only field is a float4x4 Spawn matrix at offset 0: 16
 * floats, 64 bytes.
 */
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace ProjectM.Terrain;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct FluffConversionSpawnData
{
    private static readonly nint NativeFieldInfoPtr_Spawn;

    [System.Runtime.InteropServices.FieldOffset(0)]
    public float4x4 Spawn;

    /// <summary>
    /// Binds the native class and runs its static initializer before resolving the Spawn field
    /// handle from it.
    /// </summary>
    static FluffConversionSpawnData()
    {
        Il2CppClassPointerStore<FluffConversionSpawnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "FluffConversionSpawnData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffConversionSpawnData>.NativeClassPtr);
        NativeFieldInfoPtr_Spawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffConversionSpawnData>.NativeClassPtr, "Spawn");
    }
}
