using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM.Terrain;

/// <summary>
/// The authoring of a manager of micro points of interest.
/// </summary>
public class MicroPOIManagerAuthoring : MonoBehaviour
{
	static MicroPOIManagerAuthoring()
	{
		Il2CppClassPointerStore<MicroPOIManagerAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "MicroPOIManagerAuthoring");
	}

	public MicroPOIManagerAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}
