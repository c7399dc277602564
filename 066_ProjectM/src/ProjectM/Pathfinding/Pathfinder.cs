/*
 * Mirrors a native value type that carries terrain data, an expansion limit and a smoothing flag
 * at fixed byte offsets. Its static constructor binds the managed type to the native class of the
 * same name and caches a field handle for each of the three fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Shared;

namespace ProjectM.Pathfinding;

[StructLayout(LayoutKind.Explicit)]
public struct Pathfinder
{
	private static readonly IntPtr NativeFieldInfoPtr_TerrainData;

	private static readonly IntPtr NativeFieldInfoPtr_MaxExpansions;

	private static readonly IntPtr NativeFieldInfoPtr_UseSmoothing;

	[FieldOffset(0)]
	public PathfindingTerrainData TerrainData;

	/// <summary>
	/// These offsets leave bytes 0 to 7 for TerrainData, put the int limit at byte 8 and the
	/// one-byte flag at byte 12.
	/// </summary>
	[FieldOffset(8)]
	public int MaxExpansions;

	[FieldOffset(12)]
	public bool UseSmoothing;

	static Pathfinder()
	{
		Il2CppClassPointerStore<Pathfinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Pathfinding.dll", "ProjectM.Pathfinding", "Pathfinder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pathfinder>.NativeClassPtr);
		NativeFieldInfoPtr_TerrainData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pathfinder>.NativeClassPtr, "TerrainData");
		NativeFieldInfoPtr_MaxExpansions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pathfinder>.NativeClassPtr, "MaxExpansions");
		NativeFieldInfoPtr_UseSmoothing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pathfinder>.NativeClassPtr, "UseSmoothing");
	}
}
