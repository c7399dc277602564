using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM.Presentation;

/// <summary>
/// The game's Mood Manager Component, bound to its native class.
/// </summary>
public class MoodManagerComponent : MonoBehaviour
{
	static MoodManagerComponent()
	{
		Il2CppClassPointerStore<MoodManagerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "MoodManagerComponent");
	}

	public MoodManagerComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
