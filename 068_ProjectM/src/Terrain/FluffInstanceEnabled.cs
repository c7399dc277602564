/*
 * Blittable mirror of a native struct with a single bool Enabled at offset 0.
 */
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct FluffInstanceEnabled
{
    private static readonly nint NativeFieldInfoPtr_Enabled;

    [System.Runtime.InteropServices.FieldOffset(0)]
    public bool Enabled;

    /// <summary>
    /// Binding order is class lookup, then native static initialization, then the Enabled field
    /// handle taken from that class.
    /// </summary>
    static FluffInstanceEnabled()
    {
        Il2CppClassPointerStore<FluffInstanceEnabled>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "FluffInstanceEnabled");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffInstanceEnabled>.NativeClassPtr);
        NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffInstanceEnabled>.NativeClassPtr, "Enabled");
    }
}
