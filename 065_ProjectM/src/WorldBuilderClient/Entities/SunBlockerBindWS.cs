using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Mathematics;

namespace WorldBuilderClient.Entities;

/// <summary>
/// The sun blockers in world space: their binds, and the centers and extents of the surfaces that
/// block the sun, relative to each bind's basis.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct SunBlockerBindWS
{
	public NativeArray<SunBlockerBind> SunBlockerBinds;

	public NativeArray<float3> BasisToSunBlockingSurfaceCenterWSNativeArray;

	public NativeArray<float3> BasisToSunBlockingSurfaceExtentWSNativeArray;

	static SunBlockerBindWS()
	{
		Il2CppClassPointerStore<SunBlockerBindWS>.NativeClassPtr = IL2CPP.GetIl2CppClass("WorldBuilderClient.dll", "WorldBuilderClient.Entities", "SunBlockerBindWS");
	}
}
