using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

/// <summary>
/// A randomized spawn chain a chunk replaces with another.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ReplaceRandomizedSpawnChainElement
{
	static ReplaceRandomizedSpawnChainElement()
	{
		Il2CppClassPointerStore<ReplaceRandomizedSpawnChainElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ReplaceRandomizedSpawnChainElement");
	}
}
