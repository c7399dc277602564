using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// The biome polygons a map maker bakes.
/// </summary>
public class BakedBiomePolygonAsset : ScriptableObject
{
	static BakedBiomePolygonAsset()
	{
		Il2CppClassPointerStore<BakedBiomePolygonAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "", "BakedBiomePolygonAsset");
	}

	public BakedBiomePolygonAsset(IntPtr pointer)
		: base(pointer)
	{
	}
}
