/*
 * Managed wrapper over native objects of this IL2CPP class; the class is resolved once, and each
 * wrapper adopts an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The sound settings.
/// </summary>
public class SoundSettings : Il2CppSystem.Object
{
	static SoundSettings()
	{
		Il2CppClassPointerStore<SoundSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SoundSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundSettings>.NativeClassPtr);
	}

	public SoundSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
