/*
 * Wraps native ParticleSettings objects: the static constructor resolves and initializes the
 * class, and the pointer constructor binds an existing native instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The particle Settings.
/// </summary>
public class ParticleSettings : Il2CppSystem.Object
{
	static ParticleSettings()
	{
		Il2CppClassPointerStore<ParticleSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ParticleSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSettings>.NativeClassPtr);
	}

	public ParticleSettings(IntPtr pointer) : base(pointer)
	{
	}
}
