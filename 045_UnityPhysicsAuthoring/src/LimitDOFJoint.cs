using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Physics.Authoring;

/// <summary>
/// The authoring component of a joint that locks chosen linear and angular axes; its baker reads it natively.
/// </summary>
public class LimitDOFJoint : MonoBehaviour
{
	static LimitDOFJoint()
	{
		Il2CppClassPointerStore<LimitDOFJoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "LimitDOFJoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimitDOFJoint>.NativeClassPtr);
	}

	public LimitDOFJoint(IntPtr pointer) : base(pointer)
	{
	}
}
