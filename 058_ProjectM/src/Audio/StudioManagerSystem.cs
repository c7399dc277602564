using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Audio;

/// <summary>
/// The game's Studio Manager System, bound to its native class.
/// </summary>
public class StudioManagerSystem : SystemBase
{
	static StudioManagerSystem()
	{
		Il2CppClassPointerStore<StudioManagerSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Audio", "StudioManagerSystem");
	}

	public StudioManagerSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
