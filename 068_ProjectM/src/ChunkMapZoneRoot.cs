using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

/// <summary>
/// The authoring behaviour at the root of a chunk's map zones.
/// </summary>
public class ChunkMapZoneRoot : StunlockBehaviour
{
	static ChunkMapZoneRoot()
	{
		Il2CppClassPointerStore<ChunkMapZoneRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ChunkMapZoneRoot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkMapZoneRoot>.NativeClassPtr);
	}

	public ChunkMapZoneRoot(IntPtr pointer)
		: base(pointer)
	{
	}
}
