using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

/// <summary>
/// A chunk's road graph as a tile map stores it.
/// </summary>
public class SerializedChunkRoadGraph : Il2CppSystem.Object
{
	static SerializedChunkRoadGraph()
	{
		Il2CppClassPointerStore<SerializedChunkRoadGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "SerializedChunkRoadGraph");
	}

	public SerializedChunkRoadGraph(IntPtr pointer)
		: base(pointer)
	{
	}
}
