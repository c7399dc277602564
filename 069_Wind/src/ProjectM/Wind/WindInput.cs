/*
 * Fixes each ambient wind input at an explicit byte offset, so the struct's fields line up with
 * memory laid out elsewhere.
 */
using ProjectM.Shared;
using System.Runtime.InteropServices;
using Unity.Mathematics;
namespace ProjectM.Wind;

[StructLayout(LayoutKind.Explicit)]
public struct WindInput
{
    [FieldOffset(0)]
    public nint AmbientWindNoiseTexture;
    /// <summary>
    /// Offsets, not declaration order, place each field, and bytes skipped between offsets are
    /// never read.
    /// </summary>
    [FieldOffset(16)]
    public int2 AmbientWindNoiseTextureDimensions;
    [FieldOffset(24)]
    public nint AmbientWindNoiseTextureTiling;
    [FieldOffset(40)]
    public float AmbientWindNoiseMin;
    [FieldOffset(44)]
    public float3 AmbientWind;
    [FieldOffset(56)]
    public float3 AmbientSamplePoint;
}
