using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The nether spawn positions a chunk scene holds, as baking records them.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NetherSpawnPositionMetadata
{
	static NetherSpawnPositionMetadata()
	{
		Il2CppClassPointerStore<NetherSpawnPositionMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM", "NetherSpawnPositionMetadata");
	}
}
