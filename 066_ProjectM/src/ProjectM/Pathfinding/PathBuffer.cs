/*
 * Mirrors a native buffer element that holds a single tile coordinate. It resolves handles for the
 * native implicit conversions between that element and TileCoordinate in both directions.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM.Tiles;

namespace ProjectM.Pathfinding;

[StructLayout(LayoutKind.Explicit)]
public struct PathBuffer
{
	/// <summary>
	/// This is the only field and it sits at offset 0, so the element's bytes are exactly the tile
	/// coordinate's bytes.
	/// </summary>
	[FieldOffset(0)]
	public TileCoordinate Value;

	private static readonly nint NativeFieldInfoPtr_Value;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_TileCoordinate_PathBuffer_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_PathBuffer_TileCoordinate_0;

	static PathBuffer()
	{
		Il2CppClassPointerStore<PathBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Pathfinding.dll", "ProjectM.Pathfinding", "PathBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathBuffer>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathBuffer>.NativeClassPtr, "Value");
		// The two conversion operators share a name and are told apart only by their tokens.
		NativeMethodInfoPtr_op_Implicit_Public_Static_TileCoordinate_PathBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathBuffer>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_op_Implicit_Public_Static_PathBuffer_TileCoordinate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathBuffer>.NativeClassPtr, 100663321);
	}
}
