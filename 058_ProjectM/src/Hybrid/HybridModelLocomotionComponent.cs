using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM.Hybrid;

/// <summary>
/// The game's Hybrid Model Locomotion Component, bound to its native class.
/// </summary>
public class HybridModelLocomotionComponent : MonoBehaviour
{
	static HybridModelLocomotionComponent()
	{
		Il2CppClassPointerStore<HybridModelLocomotionComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "HybridModelLocomotionComponent");
	}

	public HybridModelLocomotionComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
