/*
 * ScriptableObject wrapper bound to the native RoadTypeAsset class when the type is first used;
 * instances wrap native assets by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM.Terrain;

/// <summary>
/// A kind of road.
/// </summary>
public class RoadTypeAsset : ScriptableObject
{
	static RoadTypeAsset()
	{
		Il2CppClassPointerStore<RoadTypeAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "RoadTypeAsset");
	}

	public RoadTypeAsset(IntPtr pointer)
		: base(pointer)
	{
	}
}
