/*
 * MonoBehaviour wrapper whose static constructor resolves the native RandomizedSpawnChainAuthoring
 * class once, while the pointer constructor wraps a component that already exists natively.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM.Terrain;

/// <summary>
/// The authoring of a randomized spawn chain.
/// </summary>
public class RandomizedSpawnChainAuthoring : MonoBehaviour
{
	static RandomizedSpawnChainAuthoring()
	{
		Il2CppClassPointerStore<RandomizedSpawnChainAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "RandomizedSpawnChainAuthoring");
	}

	public RandomizedSpawnChainAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}
