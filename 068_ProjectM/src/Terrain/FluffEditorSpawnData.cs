/*
 * Same layout as FluffConversionSpawnData, one float4x4 Spawn at offset 0, but bound to its own
 * native class.
 */
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace ProjectM.Terrain;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct FluffEditorSpawnData
{
    private static readonly nint NativeFieldInfoPtr_Spawn;

    [System.Runtime.InteropServices.FieldOffset(0)]
    public float4x4 Spawn;

    /// <summary>
    /// Resolves the class, initializes it, and then looks up the Spawn field through it.
    /// </summary>
    static FluffEditorSpawnData()
    {
        Il2CppClassPointerStore<FluffEditorSpawnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "FluffEditorSpawnData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffEditorSpawnData>.NativeClassPtr);
        NativeFieldInfoPtr_Spawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorSpawnData>.NativeClassPtr, "Spawn");
    }
}
