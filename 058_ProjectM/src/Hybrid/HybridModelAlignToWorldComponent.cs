using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM.Hybrid;

/// <summary>
/// The game's Hybrid Model Align To World Component, bound to its native class.
/// </summary>
public class HybridModelAlignToWorldComponent : MonoBehaviour
{
	static HybridModelAlignToWorldComponent()
	{
		Il2CppClassPointerStore<HybridModelAlignToWorldComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "HybridModelAlignToWorldComponent");
	}

	public HybridModelAlignToWorldComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
