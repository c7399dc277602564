/*
 * Dynamic-buffer element with no managed fields; on first use its static constructor records the
 * pointer to the native SurfaceBrushTriangleData class for interop.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Terrain;

/// <summary>
/// A triangle of a surface brush.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SurfaceBrushTriangleData : IBufferElementData
{
	static SurfaceBrushTriangleData()
	{
		Il2CppClassPointerStore<SurfaceBrushTriangleData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "SurfaceBrushTriangleData");
	}
}
