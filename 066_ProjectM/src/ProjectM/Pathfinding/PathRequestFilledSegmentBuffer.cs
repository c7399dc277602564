/*
 * Mirrors a native buffer element that carries one flag, Filled, at offset 0, and resolves that
 * field's handle when the type is first used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM.Tiles;
using ProjectM.Pathfinding;

namespace ProjectM.Pathfinding;

[StructLayout(LayoutKind.Explicit)]
public struct PathRequestFilledSegmentBuffer
{
	[FieldOffset(0)]
	public bool Filled;

	private static readonly nint NativeFieldInfoPtr_Filled;
	static PathRequestFilledSegmentBuffer()
	{
		// Setting the class pointer must come before class init and the field lookup, which both
		// read it.
		Il2CppClassPointerStore<PathRequestFilledSegmentBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Pathfinding.dll", "ProjectM.Pathfinding", "PathRequestFilledSegmentBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathRequestFilledSegmentBuffer>.NativeClassPtr);
		NativeFieldInfoPtr_Filled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathRequestFilledSegmentBuffer>.NativeClassPtr, "Filled");
	}
}
