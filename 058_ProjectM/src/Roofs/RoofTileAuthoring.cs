using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM.Roofs;

/// <summary>
/// The game's Roof Tile Authoring, bound to its native class.
/// </summary>
public class RoofTileAuthoring : MonoBehaviour
{
	static RoofTileAuthoring()
	{
		Il2CppClassPointerStore<RoofTileAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Roofs", "RoofTileAuthoring");
	}

	public RoofTileAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}
