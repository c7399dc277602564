/*
 * Value type holding one bool, Locked, at offset 0, tied to its IL2CPP class. The static
 * constructor registers the class, initialises it natively and resolves the Locked field handle by
 * name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct SurfaceTileLockStates
{
    [FieldOffset(0)]
    public bool Locked;

    private static readonly IntPtr NativeFieldInfoPtr_Locked;

    static SurfaceTileLockStates()
    {
        Il2CppClassPointerStore<SurfaceTileLockStates>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "SurfaceTileLockStates");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceTileLockStates>.NativeClassPtr);
        NativeFieldInfoPtr_Locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceTileLockStates>.NativeClassPtr, "Locked");
    }
}
