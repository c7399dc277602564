/*
 * Managed wrapper for the native RoomUtility class and its nested NeighbourFloorsResult struct,
 * each bound to native code by its own static constructor. The nested binding is looked up inside
 * the outer class, so it depends on the outer pointer having been set.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.CastleBuilding;

/// <summary>
/// Helpers on the rooms of a castle.
/// </summary>
public class RoomUtility : Il2CppSystem.Object
{
	static RoomUtility()
	{
		Il2CppClassPointerStore<RoomUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "RoomUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomUtility>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native RoomUtility object.
	/// </summary>
	public RoomUtility(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// One floor found next to another.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct NeighbourFloorsResult
	{
		static NeighbourFloorsResult()
		{
			Il2CppClassPointerStore<NeighbourFloorsResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomUtility>.NativeClassPtr, "NeighbourFloorsResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NeighbourFloorsResult>.NativeClassPtr);
		}
	}
}
