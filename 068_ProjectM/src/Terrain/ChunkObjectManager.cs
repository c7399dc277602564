using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

/// <summary>
/// The objects spawned for the loaded chunks.
/// </summary>
public class ChunkObjectManager : Il2CppSystem.Object
{
	static ChunkObjectManager()
	{
		Il2CppClassPointerStore<ChunkObjectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ChunkObjectManager");
	}

	public ChunkObjectManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
