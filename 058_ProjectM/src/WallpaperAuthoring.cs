/*
 * Wraps the native WallpaperAuthoring behaviour and its nested WallpaperStyle class. Each static
 * constructor binds its type to a native class, and the nested one is resolved through the outer
 * class's stored pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The authoring component of a wallpaper, with its styles.
/// </summary>
public class WallpaperAuthoring : StunlockBehaviour
{
	static WallpaperAuthoring()
	{
		Il2CppClassPointerStore<WallpaperAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "WallpaperAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallpaperAuthoring>.NativeClassPtr);
	}

	public WallpaperAuthoring(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// One style of a wallpaper.
	/// </summary>
	public class WallpaperStyle : Il2CppSystem.Object
	{
		static WallpaperStyle()
		{
			// Looks up WallpaperStyle inside WallpaperAuthoring's native class, whose pointer must
			// already be stored.
			Il2CppClassPointerStore<WallpaperStyle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WallpaperAuthoring>.NativeClassPtr, "WallpaperStyle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallpaperStyle>.NativeClassPtr);
		}

		public WallpaperStyle(IntPtr pointer) : base(pointer)
		{
		}
	}
}
