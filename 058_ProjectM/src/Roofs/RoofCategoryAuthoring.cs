using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM.Roofs;

/// <summary>
/// The game's Roof Category Authoring, bound to its native class.
/// </summary>
public class RoofCategoryAuthoring : MonoBehaviour
{
	static RoofCategoryAuthoring()
	{
		Il2CppClassPointerStore<RoofCategoryAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Roofs", "RoofCategoryAuthoring");
	}

	public RoofCategoryAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}
