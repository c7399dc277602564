/*
 * Mirrors a native 64-byte struct holding a single float4x4 projection matrix, so managed code can
 * copy it by value without any per-field lookup. The static constructor registers the native class
 * pointer and resolves the field handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Il2CppDataBlobs;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;

namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit, Size = 64)]
public struct WorldZoneTextureProjectionMatrix
{
    private static readonly nint NativeFieldInfoPtr_ProjectionMatrix;

    /// <summary>
    /// Offset 0 with Size 64 fits exactly one float4x4 of sixteen 4-byte floats, leaving no
    /// padding.
    /// </summary>
    [FieldOffset(0)]
    public float4x4 ProjectionMatrix;

    static WorldZoneTextureProjectionMatrix()
    {
        Il2CppClassPointerStore<WorldZoneTextureProjectionMatrix>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "WorldZoneTextureProjectionMatrix");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldZoneTextureProjectionMatrix>.NativeClassPtr);
        NativeFieldInfoPtr_ProjectionMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldZoneTextureProjectionMatrix>.NativeClassPtr, "ProjectionMatrix");
    }
}
