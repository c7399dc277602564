using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM.Hybrid;

/// <summary>
/// The game's Hybrid Model Scale Constraint, bound to its native class.
/// </summary>
public class HybridModelScaleConstraint : MonoBehaviour
{
	static HybridModelScaleConstraint()
	{
		Il2CppClassPointerStore<HybridModelScaleConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "HybridModelScaleConstraint");
	}

	public HybridModelScaleConstraint(IntPtr pointer)
		: base(pointer)
	{
	}
}
