using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM.Hybrid;

/// <summary>
/// The game's Hybrid Model Point Constraint, bound to its native class.
/// </summary>
public class HybridModelPointConstraint : MonoBehaviour
{
	static HybridModelPointConstraint()
	{
		Il2CppClassPointerStore<HybridModelPointConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "HybridModelPointConstraint");
	}

	public HybridModelPointConstraint(IntPtr pointer)
		: base(pointer)
	{
	}
}
