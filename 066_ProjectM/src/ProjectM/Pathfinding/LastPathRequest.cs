/*
 * Mirrors a native value type that pairs a PathRequest with a HasLastPathRequest flag. Explicit
 * offsets fix where each field sits, and a static constructor resolves the native class and its
 * field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace ProjectM.Pathfinding;

[StructLayout(LayoutKind.Explicit)]
public struct LastPathRequest
{
	private static readonly IntPtr NativeFieldInfoPtr_PathRequest;

	private static readonly IntPtr NativeFieldInfoPtr_HasLastPathRequest;

	[FieldOffset(0)]
	public PathRequest PathRequest;

	[FieldOffset(84)]
	public bool HasLastPathRequest;

	static LastPathRequest()
	{
		// The class pointer is stored first because the class init and both field lookups below
		// all read it.
		Il2CppClassPointerStore<LastPathRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Pathfinding.dll", "ProjectM.Pathfinding", "LastPathRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LastPathRequest>.NativeClassPtr);
		NativeFieldInfoPtr_PathRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastPathRequest>.NativeClassPtr, "PathRequest");
		NativeFieldInfoPtr_HasLastPathRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastPathRequest>.NativeClassPtr, "HasLastPathRequest");
	}
}
