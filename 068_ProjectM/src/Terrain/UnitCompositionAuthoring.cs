/*
 * MonoBehaviour wrapper whose static constructor resolves the native UnitCompositionAuthoring
 * class by name, while the pointer constructor wraps an existing native component.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM.Terrain;

/// <summary>
/// The authoring of a composition of units.
/// </summary>
public class UnitCompositionAuthoring : MonoBehaviour
{
	static UnitCompositionAuthoring()
	{
		Il2CppClassPointerStore<UnitCompositionAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "UnitCompositionAuthoring");
	}

	public UnitCompositionAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}
