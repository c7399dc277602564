using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM.Hybrid;

/// <summary>
/// The game's Hybrid Model Parent Constraint, bound to its native class.
/// </summary>
public class HybridModelParentConstraint : MonoBehaviour
{
	static HybridModelParentConstraint()
	{
		Il2CppClassPointerStore<HybridModelParentConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "HybridModelParentConstraint");
	}

	public HybridModelParentConstraint(IntPtr pointer)
		: base(pointer)
	{
	}
}
