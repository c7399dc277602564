using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Presentation;

/// <summary>
/// The game's Blended Mood, bound to its native class.
/// </summary>
public class BlendedMood : Il2CppSystem.Object
{
	static BlendedMood()
	{
		Il2CppClassPointerStore<BlendedMood>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "BlendedMood");
	}

	public BlendedMood(IntPtr pointer)
		: base(pointer)
	{
	}
}
