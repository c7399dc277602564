using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Terrain;

/// <summary>
/// The terrain an entity belongs to.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ParentTerrain : IComponentData
{
	static ParentTerrain()
	{
		Il2CppClassPointerStore<ParentTerrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ParentTerrain");
	}
}
