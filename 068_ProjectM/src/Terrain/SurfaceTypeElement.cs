/*
 * Wraps one SurfaceIndex at offset 0 as an IL2CPP value type. The static constructor registers and
 * initialises the class and resolves the SurfaceIndex field handle. It then resolves two
 * conversion method handles by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct SurfaceTypeElement
{
    /// <summary>
    /// As the only field, SurfaceIndex gives the struct the same size and bytes as a bare
    /// SurfaceIndex.
    /// </summary>
    [FieldOffset(0)]
    public SurfaceIndex SurfaceIndex;

    private static readonly IntPtr NativeFieldInfoPtr_SurfaceIndex;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SurfaceIndex_SurfaceTypeElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SurfaceTypeElement_SurfaceIndex_0;

    static SurfaceTypeElement()
    {
        Il2CppClassPointerStore<SurfaceTypeElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "SurfaceTypeElement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceTypeElement>.NativeClassPtr);
        NativeFieldInfoPtr_SurfaceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceTypeElement>.NativeClassPtr, "SurfaceIndex");
        NativeMethodInfoPtr_op_Implicit_Public_Static_SurfaceIndex_SurfaceTypeElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceTypeElement>.NativeClassPtr, 100664757);
        NativeMethodInfoPtr_op_Implicit_Public_Static_SurfaceTypeElement_SurfaceIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceTypeElement>.NativeClassPtr, 100664758);
    }
}
