/*
 * Fixed-layout box wind zone data holding a size, wind bounds and a priority byte.
 */
using System.Runtime.InteropServices;
using ProjectM;
using Unity.Mathematics;

namespace ProjectM.Wind;

[StructLayout(LayoutKind.Explicit)]
public struct WindZoneBox
{
    [FieldOffset(0)]
    public float3 Size;
    /// <summary>
    /// Offset 12 follows directly after float3 Size, which fills bytes 0–11.
    /// </summary>
    [FieldOffset(12)]
    public float MinWind;
    [FieldOffset(16)]
    public float MaxWind;
    [FieldOffset(20)]
    public byte Priority;
}
