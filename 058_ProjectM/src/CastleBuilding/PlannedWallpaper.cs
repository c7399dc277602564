/*
 * Mirrors the native PlannedWallpaper struct, whose single field is a WallpaperDescription at
 * offset 0. It caches that field's native handle after the class is resolved and initialized.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct PlannedWallpaper
{
	private static readonly IntPtr NativeFieldInfoPtr_SelectedDescription;

	[FieldOffset(0)]
	public WallpaperDescription SelectedDescription;

	static PlannedWallpaper()
	{
		Il2CppClassPointerStore<PlannedWallpaper>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "PlannedWallpaper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlannedWallpaper>.NativeClassPtr);
		NativeFieldInfoPtr_SelectedDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlannedWallpaper>.NativeClassPtr, "SelectedDescription");
	}
}
