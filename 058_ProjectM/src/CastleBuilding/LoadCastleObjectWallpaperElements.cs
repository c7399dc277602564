/*
 * Describes one wallpaper piece positioned relative to the castle heart, with orientation, style
 * and variation codes. Explicit offsets pin every field to the native layout. The static
 * constructor resolves the native class and one handle per field by name. The fields live in the
 * struct and are accessed without native calls.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct LoadCastleObjectWallpaperElements
{
	private static readonly IntPtr NativeFieldInfoPtr_TranslationOffsetFromHeart;

	private static readonly IntPtr NativeFieldInfoPtr_RotationOffsetFromHeart;

	private static readonly IntPtr NativeFieldInfoPtr_Orientation;

	private static readonly IntPtr NativeFieldInfoPtr_Style;

	private static readonly IntPtr NativeFieldInfoPtr_Variation;

	[FieldOffset(0)]
	public float3 TranslationOffsetFromHeart;

	/// <summary>
	/// Offset 12 is the size of the float3 before it, three 4-byte floats.
	/// </summary>
	[FieldOffset(12)]
	public quaternion RotationOffsetFromHeart;

	/// <summary>
	/// Offset 28 is 12 plus the 16 bytes of the quaternion; because Style starts at 29, Orientation
	/// gets a single byte.
	/// </summary>
	[FieldOffset(28)]
	public WallpaperOrientation Orientation;

	[FieldOffset(29)]
	public byte Style;

	/// <summary>
	/// Style and Variation are single bytes, so each holds a value from 0 to 255.
	/// </summary>
	[FieldOffset(30)]
	public byte Variation;

	static LoadCastleObjectWallpaperElements()
	{
		Il2CppClassPointerStore<LoadCastleObjectWallpaperElements>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "LoadCastleObjectWallpaperElements");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadCastleObjectWallpaperElements>.NativeClassPtr);
		NativeFieldInfoPtr_TranslationOffsetFromHeart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCastleObjectWallpaperElements>.NativeClassPtr, "TranslationOffsetFromHeart");
		NativeFieldInfoPtr_RotationOffsetFromHeart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCastleObjectWallpaperElements>.NativeClassPtr, "RotationOffsetFromHeart");
		NativeFieldInfoPtr_Orientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCastleObjectWallpaperElements>.NativeClassPtr, "Orientation");
		NativeFieldInfoPtr_Style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCastleObjectWallpaperElements>.NativeClassPtr, "Style");
		NativeFieldInfoPtr_Variation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCastleObjectWallpaperElements>.NativeClassPtr, "Variation");
	}
}
