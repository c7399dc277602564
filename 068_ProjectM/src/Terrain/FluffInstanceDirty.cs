/*
 * Blittable mirror of a native struct with a single bool Dirty at offset 0.
 */
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct FluffInstanceDirty
{
    private static readonly nint NativeFieldInfoPtr_Dirty;

    [System.Runtime.InteropServices.FieldOffset(0)]
    public bool Dirty;

    /// <summary>
    /// Binding order is class lookup, then native static initialization, then the Dirty field
    /// handle taken from that class.
    /// </summary>
    static FluffInstanceDirty()
    {
        Il2CppClassPointerStore<FluffInstanceDirty>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "FluffInstanceDirty");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffInstanceDirty>.NativeClassPtr);
        NativeFieldInfoPtr_Dirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffInstanceDirty>.NativeClassPtr, "Dirty");
    }
}
