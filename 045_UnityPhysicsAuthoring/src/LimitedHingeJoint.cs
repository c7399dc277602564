using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Physics.Authoring;

/// <summary>
/// The authoring component of a hinge whose angle is held between two limits; its baker reads it natively.
/// </summary>
public class LimitedHingeJoint : FreeHingeJoint
{
	static LimitedHingeJoint()
	{
		Il2CppClassPointerStore<LimitedHingeJoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "LimitedHingeJoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimitedHingeJoint>.NativeClassPtr);
	}

	public LimitedHingeJoint(IntPtr pointer) : base(pointer)
	{
	}
}
