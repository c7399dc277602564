/*
 * MonoBehaviour wrapper bound to the native TileBrushComponent class of ProjectM.Terrain.dll; the
 * pointer constructor wraps components created natively.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM.Terrain;

/// <summary>
/// A brush that paints terrain tiles.
/// </summary>
public class TileBrushComponent : MonoBehaviour
{
	static TileBrushComponent()
	{
		Il2CppClassPointerStore<TileBrushComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "TileBrushComponent");
	}

	public TileBrushComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
