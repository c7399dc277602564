/*
 * Value type holding one bool, Enabled, at offset 0, tied to its IL2CPP class. The static
 * constructor registers the class, runs its native initialisation and resolves the Enabled field
 * handle by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct SurfaceTileEnabledStates
{
    [FieldOffset(0)]
    public bool Enabled;

    private static readonly IntPtr NativeFieldInfoPtr_Enabled;

    static SurfaceTileEnabledStates()
    {
        Il2CppClassPointerStore<SurfaceTileEnabledStates>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "SurfaceTileEnabledStates");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceTileEnabledStates>.NativeClassPtr);
        NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceTileEnabledStates>.NativeClassPtr, "Enabled");
    }
}
