using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Physics.Authoring;

/// <summary>
/// The authoring component of a joint that turns freely about one axis; its baker reads it natively.
/// </summary>
public class FreeHingeJoint : BallAndSocketJoint
{
	static FreeHingeJoint()
	{
		Il2CppClassPointerStore<FreeHingeJoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "FreeHingeJoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeHingeJoint>.NativeClassPtr);
	}

	public FreeHingeJoint(IntPtr pointer) : base(pointer)
	{
	}
}
