/*
 * Copies the native WallRoofOrnament layout with explicit offsets, a PrefabGUID at byte 0 and a
 * bool at byte 4, so instances match native memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Stunlock.Core;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct WallRoofOrnament
{
	[FieldOffset(0)]
	public PrefabGUID OrnamentPrefab;

	[FieldOffset(4)]
	public bool CountWallAsRoofOpening;

	private static readonly IntPtr NativeFieldInfoPtr_OrnamentPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_CountWallAsRoofOpening;

	/// <summary>
	/// Resolves the native class first, because both field lookups by name take its pointer.
	/// </summary>
	static WallRoofOrnament()
	{
		Il2CppClassPointerStore<WallRoofOrnament>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "WallRoofOrnament");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallRoofOrnament>.NativeClassPtr);
		NativeFieldInfoPtr_OrnamentPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallRoofOrnament>.NativeClassPtr, "OrnamentPrefab");
		NativeFieldInfoPtr_CountWallAsRoofOpening = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallRoofOrnament>.NativeClassPtr, "CountWallAsRoofOpening");
	}
}
