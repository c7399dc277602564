/*
 * Dynamic-buffer element with no managed fields; its static constructor records the native
 * SurfaceBrushIndexPair class pointer so interop can match the struct to it.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Terrain;

/// <summary>
/// A surface brush's index pair.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SurfaceBrushIndexPair : IBufferElementData
{
	static SurfaceBrushIndexPair()
	{
		Il2CppClassPointerStore<SurfaceBrushIndexPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "SurfaceBrushIndexPair");
	}
}
