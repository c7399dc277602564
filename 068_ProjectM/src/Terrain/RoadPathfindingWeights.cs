/*
 * Managed wrapper for the native RoadPathfindingWeights class of ProjectM.Terrain.dll; the pointer
 * constructor wraps an object that already exists natively.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

/// <summary>
/// How much a patrol prefers roads.
/// </summary>
public class RoadPathfindingWeights : Il2CppSystem.Object
{
	static RoadPathfindingWeights()
	{
		Il2CppClassPointerStore<RoadPathfindingWeights>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "RoadPathfindingWeights");
	}

	public RoadPathfindingWeights(IntPtr pointer)
		: base(pointer)
	{
	}
}
