/*
 * Mirrors the native EditWallpaperSelection struct, which holds an Entity Target and a
 * WallpaperOrientation. It caches both fields' native handles after it resolves and initializes
 * the class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct EditWallpaperSelection
{
	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_Orientation;

	[FieldOffset(0)]
	public Entity Target;

	/// <summary>
	/// An Entity takes 8 bytes, an index and a version int, so Orientation begins right where
	/// Target ends, at offset 8.
	/// </summary>
	[FieldOffset(8)]
	public WallpaperOrientation Orientation;

	static EditWallpaperSelection()
	{
		Il2CppClassPointerStore<EditWallpaperSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "EditWallpaperSelection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditWallpaperSelection>.NativeClassPtr);
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditWallpaperSelection>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_Orientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditWallpaperSelection>.NativeClassPtr, "Orientation");
	}
}
