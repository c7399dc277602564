using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM.Hybrid;

/// <summary>
/// The game's Hybrid Hide On Death Component, bound to its native class.
/// </summary>
public class HybridHideOnDeathComponent : MonoBehaviour
{
	static HybridHideOnDeathComponent()
	{
		Il2CppClassPointerStore<HybridHideOnDeathComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "HybridHideOnDeathComponent");
	}

	public HybridHideOnDeathComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
