/*
 * Fixed-layout sphere wind zone data holding a radius, wind bounds and a priority byte.
 */
using System.Runtime.InteropServices;
using ProjectM;
using Unity.Mathematics;

namespace ProjectM.Wind;

[StructLayout(LayoutKind.Explicit)]
public struct WindZoneSphere
{
    [FieldOffset(0)]
    public float Radius;
    [FieldOffset(4)]
    public float MinWind;
    [FieldOffset(8)]
    public float MaxWind;
    /// <summary>
    /// Priority sits at byte 12, directly after three four-byte floats.
    /// </summary>
    [FieldOffset(12)]
    public byte Priority;
}
