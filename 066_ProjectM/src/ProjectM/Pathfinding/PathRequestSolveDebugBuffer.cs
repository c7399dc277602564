/*
 * Mirrors a native value type holding two floats, H and G, and a Visited flag at fixed byte
 * offsets. Its static constructor looks up the native class, runs that class's initializer, then
 * fetches a field handle for each of the three fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace ProjectM.Pathfinding;

[StructLayout(LayoutKind.Explicit)]
public struct PathRequestSolveDebugBuffer
{
	private static readonly IntPtr NativeFieldInfoPtr_H;

	private static readonly IntPtr NativeFieldInfoPtr_G;

	private static readonly IntPtr NativeFieldInfoPtr_Visited;

	[FieldOffset(0)]
	public float H;

	[FieldOffset(4)]
	public float G;

	/// <summary>
	/// The two 4-byte floats fill bytes 0 to 7, so the flag starts at byte 8.
	/// </summary>
	[FieldOffset(8)]
	public bool Visited;

	static PathRequestSolveDebugBuffer()
	{
		Il2CppClassPointerStore<PathRequestSolveDebugBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Pathfinding.dll", "ProjectM.Pathfinding", "PathRequestSolveDebugBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathRequestSolveDebugBuffer>.NativeClassPtr);
		NativeFieldInfoPtr_H = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathRequestSolveDebugBuffer>.NativeClassPtr, "H");
		NativeFieldInfoPtr_G = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathRequestSolveDebugBuffer>.NativeClassPtr, "G");
		NativeFieldInfoPtr_Visited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathRequestSolveDebugBuffer>.NativeClassPtr, "Visited");
	}
}
