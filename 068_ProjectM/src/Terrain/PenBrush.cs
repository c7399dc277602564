/*
 * Mirrors a 24-byte native struct of brush settings: two bools, a coordinate system, radius,
 * strength and shape. Values are read and written directly through the explicit layout. The static
 * constructor registers and initializes the native class, then caches one field handle per field.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;

namespace ProjectM.Terrain;

/// <summary>
/// Each bool gets its own 4-byte slot (offsets 0 and 8), so every following field starts on a
/// 4-byte boundary. Shape at 20 takes the last 4 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 24)]
public struct PenBrush
{
	private static readonly nint NativeFieldInfoPtr_KeepBrushedCoordinatesOverOperation;

	private static readonly nint NativeFieldInfoPtr_CoordinateSystem;

	private static readonly nint NativeFieldInfoPtr_ShowCornerPreview;

	private static readonly nint NativeFieldInfoPtr_Radius;

	private static readonly nint NativeFieldInfoPtr_Strength;

	private static readonly nint NativeFieldInfoPtr_Shape;

	[FieldOffset(0)]
	public bool KeepBrushedCoordinatesOverOperation;

	[FieldOffset(4)]
	public TerrainCoordinateSystem CoordinateSystem;

	[FieldOffset(8)]
	public bool ShowCornerPreview;

	[FieldOffset(12)]
	public float Radius;

	[FieldOffset(16)]
	public float Strength;

	[FieldOffset(20)]
	public BrushShape Shape;

	static PenBrush()
	{
		// The class must be registered before the field lookups below, because they query the
		// class pointer stored here.
		Il2CppClassPointerStore<PenBrush>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "PenBrush");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PenBrush>.NativeClassPtr);
		NativeFieldInfoPtr_KeepBrushedCoordinatesOverOperation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PenBrush>.NativeClassPtr, "KeepBrushedCoordinatesOverOperation");
		NativeFieldInfoPtr_CoordinateSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PenBrush>.NativeClassPtr, "CoordinateSystem");
		NativeFieldInfoPtr_ShowCornerPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PenBrush>.NativeClassPtr, "ShowCornerPreview");
		NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PenBrush>.NativeClassPtr, "Radius");
		NativeFieldInfoPtr_Strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PenBrush>.NativeClassPtr, "Strength");
		NativeFieldInfoPtr_Shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PenBrush>.NativeClassPtr, "Shape");
	}
}
