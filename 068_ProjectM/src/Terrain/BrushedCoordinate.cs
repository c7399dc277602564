/*
 * Holds a copy of a native struct that pairs a TerrainCoordinate with a float Strength. Instances
 * are copied as raw bytes, so the explicit offsets must match the native layout. The static
 * constructor resolves the native class, initializes it and caches handles for both fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using PureGen = System.Runtime.CompilerServices;

namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct BrushedCoordinate
{
	private static readonly IntPtr NativeFieldInfoPtr_Coordinate;

	private static readonly IntPtr NativeFieldInfoPtr_Strength;

	[FieldOffset(0)]
	public TerrainCoordinate Coordinate;

	/// <summary>
	/// Strength starts at byte 12, which leaves bytes 0 to 11 for Coordinate. Any other offset
	/// would read a different part of the native value.
	/// </summary>
	[FieldOffset(12)]
	public float Strength;

	static BrushedCoordinate()
	{
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BrushedCoordinate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "BrushedCoordinate");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrushedCoordinate>.NativeClassPtr);
        BrushedCoordinate.NativeFieldInfoPtr_Coordinate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrushedCoordinate>.NativeClassPtr, "Coordinate");
        BrushedCoordinate.NativeFieldInfoPtr_Strength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrushedCoordinate>.NativeClassPtr, "Strength");
	}
}
