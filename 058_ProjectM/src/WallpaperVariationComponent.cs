/*
 * Managed wrapper for the native WallpaperVariationComponent behaviour, bound to its IL2CPP class
 * when the type is first used.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The authoring behaviour of a wallpaper variation.
/// </summary>
public class WallpaperVariationComponent : StunlockBehaviour
{
	static WallpaperVariationComponent()
	{
		Il2CppClassPointerStore<WallpaperVariationComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "WallpaperVariationComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallpaperVariationComponent>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native instance through the base class.
	/// </summary>
	public WallpaperVariationComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
