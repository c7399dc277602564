/*
 * Mirrors a native terrain component with an EditorChunk flag and a Radius, laid out as in the
 * runtime so entity data can be read through it. The static constructor caches the class, both
 * field handles and a handle to the interface Radius getter.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct ShowControllableAreaGrid
{
    private static readonly nint NativeFieldInfoPtr_EditorChunk;

    private static readonly nint NativeFieldInfoPtr_Radius;

    private static readonly nint NativeMethodInfoPtr_ProjectM_IShowTileGridComponentData_get_Radius_Private_Virtual_Final_New_get_Single_0;

    [FieldOffset(0)]
    public bool EditorChunk;

    /// <summary>
    /// Radius sits at byte 4 while the bool occupies byte 0, leaving bytes 1 to 3 as padding so the
    /// float is 4-byte aligned.
    /// </summary>
    [FieldOffset(4)]
    public float Radius;

    static ShowControllableAreaGrid()
    {
        Il2CppClassPointerStore<ShowControllableAreaGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ShowControllableAreaGrid");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowControllableAreaGrid>.NativeClassPtr);
        NativeFieldInfoPtr_EditorChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowControllableAreaGrid>.NativeClassPtr, "EditorChunk");
        NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowControllableAreaGrid>.NativeClassPtr, "Radius");
        NativeMethodInfoPtr_ProjectM_IShowTileGridComponentData_get_Radius_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowControllableAreaGrid>.NativeClassPtr, 100664814);
    }
}
