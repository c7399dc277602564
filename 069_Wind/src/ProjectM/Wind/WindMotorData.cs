/*
 * Mirrors WindMotor field for field, with the same offsets and types, so the same 44 bytes read
 * identically as either struct.
 */
using ProjectM.Shared;
using System.Runtime.InteropServices;
using Unity.Mathematics;
namespace ProjectM.Wind;

[StructLayout(LayoutKind.Explicit)]
public struct WindMotorData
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
