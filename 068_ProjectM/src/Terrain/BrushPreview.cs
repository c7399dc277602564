/*
 * Holds a copy of a native IL2CPP struct made of one TerrainCoordinate, laid out so it can be
 * copied to and from native memory byte for byte. The static constructor resolves the native
 * class, initializes it and caches the field handle for Coordinate.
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
public struct BrushPreview
{
	private static readonly IntPtr NativeFieldInfoPtr_Coordinate;

	/// <summary>
	/// Offset 0 puts Coordinate at the start of the struct, matching the native layout.
	/// </summary>
	[FieldOffset(0)]
	public TerrainCoordinate Coordinate;

	static BrushPreview()
	{
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BrushPreview>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "BrushPreview");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrushPreview>.NativeClassPtr);
        BrushPreview.NativeFieldInfoPtr_Coordinate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrushPreview>.NativeClassPtr, "Coordinate");
	}
}
