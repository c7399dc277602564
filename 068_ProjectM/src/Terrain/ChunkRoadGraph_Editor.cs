using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

/// <summary>
/// A chunk's road graph as the editor builds it.
/// </summary>
public class ChunkRoadGraph_Editor : Il2CppSystem.Object
{
	static ChunkRoadGraph_Editor()
	{
		Il2CppClassPointerStore<ChunkRoadGraph_Editor>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ChunkRoadGraph_Editor");
	}

	public ChunkRoadGraph_Editor(IntPtr pointer)
		: base(pointer)
	{
	}
}
