/*
 * Wraps a native LightningStormTypeSettings object: the static constructor resolves and
 * initializes the native class once, and each instance is constructed around an existing native
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The lightning Storm Type Settings.
/// </summary>
public class LightningStormTypeSettings : Il2CppSystem.Object
{
	static LightningStormTypeSettings()
	{
		Il2CppClassPointerStore<LightningStormTypeSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "LightningStormTypeSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormTypeSettings>.NativeClassPtr);
	}

	public LightningStormTypeSettings(IntPtr pointer) : base(pointer)
	{
	}
}
