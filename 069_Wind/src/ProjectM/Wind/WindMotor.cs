/*
 * Holds one wind motor as packed fields: a type code, three float3 vectors, then a range, together
 * spanning 44 bytes with no gaps.
 */
using ProjectM.Shared;
using System.Runtime.InteropServices;
using Unity.Mathematics;
namespace ProjectM.Wind;

[StructLayout(LayoutKind.Explicit)]
public struct WindMotor
{
    [FieldOffset(0)]
    public uint MotorType;
    [FieldOffset(4)]
    public float3 Position;
    [FieldOffset(16)]
    public float3 Force;
    [FieldOffset(28)]
    public float3 Velocity;
    [FieldOffset(40)]
    public float Range;
}
