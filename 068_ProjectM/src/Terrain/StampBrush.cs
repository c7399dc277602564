/*
 * Mirrors a native stamp brush settings struct. It holds the stamp asset path as an inline
 * 512-byte string, the stamp texture size, a radius, strength, rotation, an inverse threshold and
 * two option flags. Explicit offsets match the native layout, so reordering or resizing a field
 * would shift every later one. The static constructor resolves the class and one field handle per
 * field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Mathematics;
namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct StampBrush
{
	private static readonly IntPtr NativeFieldInfoPtr_StampAssetPath;

	private static readonly IntPtr NativeFieldInfoPtr_StampTextureSize;

	private static readonly IntPtr NativeFieldInfoPtr_KeepBrushedCoordinatesOverOperation;

	private static readonly IntPtr NativeFieldInfoPtr_Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Strength;

	private static readonly IntPtr NativeFieldInfoPtr_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_InverseThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_ShowTexturePreview;

	/// <summary>
	/// FixedString512Bytes is stored inline and fills bytes 0 to 511, which is why StampTextureSize
	/// starts at 512. The path therefore has a fixed maximum size instead of living on the heap.
	/// </summary>
	[FieldOffset(0)]
	public FixedString512Bytes StampAssetPath;

	/// <summary>
	/// An int2 is two 4-byte ints, so it fills bytes 512 to 519.
	/// </summary>
	[FieldOffset(512)]
	public int2 StampTextureSize;

	/// <summary>
	/// This bool takes one byte at 520, and the next float starts at 524. Bytes 521 to 523 are
	/// padding that keeps the floats 4-byte aligned.
	/// </summary>
	[FieldOffset(520)]
	public bool KeepBrushedCoordinatesOverOperation;

	[FieldOffset(524)]
	public float Radius;

	[FieldOffset(528)]
	public float Strength;

	[FieldOffset(532)]
	public float Rotation;

	[FieldOffset(536)]
	public float InverseThreshold;

	/// <summary>
	/// This one-byte flag follows the four floats at 524, 528, 532 and 536.
	/// </summary>
	[FieldOffset(540)]
	public bool ShowTexturePreview;

	static StampBrush()
	{
		Il2CppClassPointerStore<StampBrush>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "StampBrush");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StampBrush>.NativeClassPtr);
		NativeFieldInfoPtr_StampAssetPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampBrush>.NativeClassPtr, "StampAssetPath");
		NativeFieldInfoPtr_StampTextureSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampBrush>.NativeClassPtr, "StampTextureSize");
		NativeFieldInfoPtr_KeepBrushedCoordinatesOverOperation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampBrush>.NativeClassPtr, "KeepBrushedCoordinatesOverOperation");
		NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampBrush>.NativeClassPtr, "Radius");
		NativeFieldInfoPtr_Strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampBrush>.NativeClassPtr, "Strength");
		NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampBrush>.NativeClassPtr, "Rotation");
		NativeFieldInfoPtr_InverseThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampBrush>.NativeClassPtr, "InverseThreshold");
		NativeFieldInfoPtr_ShowTexturePreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampBrush>.NativeClassPtr, "ShowTexturePreview");
	}
}
