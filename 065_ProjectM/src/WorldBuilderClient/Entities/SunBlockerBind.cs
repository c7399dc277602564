using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace WorldBuilderClient.Entities;

/// <summary>
/// One placed sun blocker: the transform from its basis to the world.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SunBlockerBind
{
	[FieldOffset(0)]
	public float4x4 BasisLocalToWorld;

	static SunBlockerBind()
	{
		Il2CppClassPointerStore<SunBlockerBind>.NativeClassPtr = IL2CPP.GetIl2CppClass("WorldBuilderClient.dll", "WorldBuilderClient.Entities", "SunBlockerBind");
	}
}
