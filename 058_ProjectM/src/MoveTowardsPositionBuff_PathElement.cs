/*
 * Mirrors a one-field native IL2CPP struct. Its tile coordinate sits at offset 0, so the struct
 * and its Value occupy the same bytes. The static constructor resolves the native class and the
 * handle of that single field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct MoveTowardsPositionBuff_PathElement
{
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	[FieldOffset(0)]
	public global::ProjectM.Tiles.TileCoordinate Value;

	static MoveTowardsPositionBuff_PathElement()
	{
		Il2CppClassPointerStore<MoveTowardsPositionBuff_PathElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MoveTowardsPositionBuff_PathElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveTowardsPositionBuff_PathElement>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionBuff_PathElement>.NativeClassPtr, "Value");
	}
}
