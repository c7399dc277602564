using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM.Hybrid;

/// <summary>
/// The game's Stuncloth Bone Rope Component, bound to its native class.
/// </summary>
public class StunclothBoneRopeComponent : MonoBehaviour
{
	static StunclothBoneRopeComponent()
	{
		Il2CppClassPointerStore<StunclothBoneRopeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "StunclothBoneRopeComponent");
	}

	public StunclothBoneRopeComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
