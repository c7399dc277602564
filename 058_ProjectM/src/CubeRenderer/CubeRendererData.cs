/*
 * Mirrors a native IL2CPP struct that holds a set of cube transform matrices and a matching set of
 * colors, as two native arrays. The static constructor looks up the native class, runs its class
 * initializer, and then resolves a field handle for each array by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Mathematics;

namespace ProjectM.CubeRenderer;

/// <summary>
/// Explicit layout pins each field to a fixed byte offset, so these offsets must match the native
/// struct's layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CubeRendererData
{
    private static readonly IntPtr NativeFieldInfoPtr_CubeMatrices;
    private static readonly IntPtr NativeFieldInfoPtr_CubeColors;
    [FieldOffset(0)]
    public NativeArray<float4x4> CubeMatrices;
    /// <summary>
    /// Colors start 16 bytes in, directly after the matrices array.
    /// </summary>
    [FieldOffset(16)]
    public NativeArray<float4> CubeColors;

    static CubeRendererData()
    {
        // The class pointer is stored first because the init call and both field lookups below
        // read it.
        Il2CppClassPointerStore<CubeRendererData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CubeRenderer", "CubeRendererData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubeRendererData>.NativeClassPtr);
        NativeFieldInfoPtr_CubeMatrices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubeRendererData>.NativeClassPtr, "CubeMatrices");
        NativeFieldInfoPtr_CubeColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubeRendererData>.NativeClassPtr, "CubeColors");
    }
}
