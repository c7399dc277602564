using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// The asset describing a biome of the map.
/// </summary>
public class MapBiome : ScriptableObject
{
	static MapBiome()
	{
		Il2CppClassPointerStore<MapBiome>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MapBiome");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBiome>.NativeClassPtr);
	}

	public MapBiome(IntPtr pointer)
		: base(pointer)
	{
	}
}
