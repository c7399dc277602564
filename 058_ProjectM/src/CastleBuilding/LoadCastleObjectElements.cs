/*
 * Describes one castle object to place relative to the castle heart: its group, prefab, position
 * and rotation offsets, and a dye index. The layout is fixed byte by byte so the struct matches
 * native memory. The static constructor resolves only the native class and one handle per field,
 * and the fields themselves are read directly.
 */
using Il2CppInterop.Runtime;
using ProjectM;
using Stunlock.Core;
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct LoadCastleObjectElements
{
	private static readonly IntPtr NativeFieldInfoPtr_ObjectGroup;

	private static readonly IntPtr NativeFieldInfoPtr_PrefabGUID;

	private static readonly IntPtr NativeFieldInfoPtr_TranslationOffsetFromHeart;

	private static readonly IntPtr NativeFieldInfoPtr_RotationOffsetFromHeart;

	private static readonly IntPtr NativeFieldInfoPtr_DyeVariation;

	[FieldOffset(0)]
	public LoadCastleObjectGroup ObjectGroup;

	/// <summary>
	/// Sits at offset 4, so ObjectGroup has the first four bytes at most.
	/// </summary>
	[FieldOffset(4)]
	public PrefabGUID PrefabGUID;

	[FieldOffset(8)]
	public float3 TranslationOffsetFromHeart;

	/// <summary>
	/// Offset 20 is 8 plus the 12 bytes of a float3, which holds three 4-byte floats.
	/// </summary>
	[FieldOffset(20)]
	public quaternion RotationOffsetFromHeart;

	/// <summary>
	/// Offset 36 is 20 plus the 16 bytes of a quaternion; this single byte ends the data at byte
	/// 37.
	/// </summary>
	[FieldOffset(36)]
	public byte DyeVariation;

	static LoadCastleObjectElements()
	{
		Il2CppClassPointerStore<LoadCastleObjectElements>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "LoadCastleObjectElements");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadCastleObjectElements>.NativeClassPtr);
		NativeFieldInfoPtr_ObjectGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCastleObjectElements>.NativeClassPtr, "ObjectGroup");
		NativeFieldInfoPtr_PrefabGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCastleObjectElements>.NativeClassPtr, "PrefabGUID");
		NativeFieldInfoPtr_TranslationOffsetFromHeart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCastleObjectElements>.NativeClassPtr, "TranslationOffsetFromHeart");
		NativeFieldInfoPtr_RotationOffsetFromHeart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCastleObjectElements>.NativeClassPtr, "RotationOffsetFromHeart");
		NativeFieldInfoPtr_DyeVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCastleObjectElements>.NativeClassPtr, "DyeVariation");
	}
}
