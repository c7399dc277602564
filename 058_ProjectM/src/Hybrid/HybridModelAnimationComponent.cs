using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM.Hybrid;

/// <summary>
/// The game's Hybrid Model Animation Component, bound to its native class.
/// </summary>
public class HybridModelAnimationComponent : MonoBehaviour
{
	static HybridModelAnimationComponent()
	{
		Il2CppClassPointerStore<HybridModelAnimationComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "HybridModelAnimationComponent");
	}

	public HybridModelAnimationComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
