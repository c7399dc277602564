using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Terrain;

/// <summary>
/// A surface brush's index pair at run time.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RuntimeSurfaceBrushIndexPair : IBufferElementData
{
	static RuntimeSurfaceBrushIndexPair()
	{
		Il2CppClassPointerStore<RuntimeSurfaceBrushIndexPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "RuntimeSurfaceBrushIndexPair");
	}
}
