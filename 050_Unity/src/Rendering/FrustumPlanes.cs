using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Rendering;

/// <summary>
/// The culling frustum's planes, bound to the native class; the occluder jobs hold its packets of four planes.
/// </summary>
public abstract class FrustumPlanes : Il2CppSystem.Object
{
	static FrustumPlanes()
	{
		Il2CppClassPointerStore<FrustumPlanes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "FrustumPlanes");
	}

	public FrustumPlanes(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Four planes, their normals' components and distances packed as float4s.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 64)]
	public struct PlanePacket4
	{
		static PlanePacket4()
		{
			Il2CppClassPointerStore<PlanePacket4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FrustumPlanes>.NativeClassPtr, "PlanePacket4");
		}
	}
}
