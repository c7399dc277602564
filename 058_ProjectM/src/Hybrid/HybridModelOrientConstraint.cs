using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM.Hybrid;

/// <summary>
/// The game's Hybrid Model Orient Constraint, bound to its native class.
/// </summary>
public class HybridModelOrientConstraint : MonoBehaviour
{
	static HybridModelOrientConstraint()
	{
		Il2CppClassPointerStore<HybridModelOrientConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "HybridModelOrientConstraint");
	}

	public HybridModelOrientConstraint(IntPtr pointer)
		: base(pointer)
	{
	}
}
