/*
 * Holds a position, fade amount and visibility flag at fixed byte offsets.
 */
using System.Runtime.InteropServices;
using ProjectM.CodeGen;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct FadeOutData
{
	[FieldOffset(0)]
	public float3 Position;

	/// <summary>
	/// Position's three 4-byte floats fill bytes 0 to 11.
	/// </summary>
	[FieldOffset(12)]
	public float Fade;

	[FieldOffset(16)]
	public bool IsVisible;
}
