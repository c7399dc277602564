/*
 * Blittable mirror of a native struct holding one Unity Entities Entity handle, TerrainEntity, at
 * offset 0.
 */
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Terrain;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct FluffConversionTerrain
{
    private static readonly nint NativeFieldInfoPtr_TerrainEntity;

    [System.Runtime.InteropServices.FieldOffset(0)]
    public Entity TerrainEntity;

    /// <summary>
    /// The class pointer is stored and initialized first because the lookup of the TerrainEntity
    /// field reads it.
    /// </summary>
    static FluffConversionTerrain()
    {
        Il2CppClassPointerStore<FluffConversionTerrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "FluffConversionTerrain");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffConversionTerrain>.NativeClassPtr);
        NativeFieldInfoPtr_TerrainEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffConversionTerrain>.NativeClassPtr, "TerrainEntity");
    }
}
