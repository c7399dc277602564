/*
 * Mirrors a native sun value at its native byte offsets, so managed code can read the sun's
 * position and polar front degree straight from native memory.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace ProjectM;

/// <summary>
/// The sun.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Sun
{
	/// <summary>
	/// A float3 is three 4-byte floats, so Position fills bytes 0 to 11.
	/// </summary>
	[FieldOffset(0)]
	public float3 Position;

	/// <summary>
	/// Starts at byte 12, right after the 12 bytes of Position, so the two fields never overlap.
	/// </summary>
	[FieldOffset(12)]
	public float PolarFrontDegree;

	static Sun()
	{
		Il2CppClassPointerStore<Sun>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Sun");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sun>.NativeClassPtr);
	}
}
