using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM.Hybrid;

/// <summary>
/// The game's Hybrid Model Weapon Animation Component, bound to its native class.
/// </summary>
public class HybridModelWeaponAnimationComponent : MonoBehaviour
{
	static HybridModelWeaponAnimationComponent()
	{
		Il2CppClassPointerStore<HybridModelWeaponAnimationComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "HybridModelWeaponAnimationComponent");
	}

	public HybridModelWeaponAnimationComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
