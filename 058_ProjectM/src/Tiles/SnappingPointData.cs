/*
 * Mirrors a native per-point record with a local offset, a rotation, a prefab filter and three
 * rotation flags, at explicit offsets copied from the native layout. The static constructor
 * resolves the native class, initializes it, then caches one field handle per field by name.
 */
using System;
using System.Runtime.InteropServices;
using Stunlock.Core;
using Unity.Mathematics;

namespace ProjectM.Tiles;

[StructLayout(LayoutKind.Explicit)]
public struct SnappingPointData
{
	private static readonly IntPtr NativeFieldInfoPtr_LocalTranslation;
	[FieldOffset(0)]
	public float3 LocalTranslation;
	private static readonly IntPtr NativeFieldInfoPtr_LocalRotation;
	/// <summary>
	/// float3 is three 4-byte floats, so LocalTranslation fills bytes 0 to 11 and LocalRotation
	/// starts at 12.
	/// </summary>
	[FieldOffset(12)]
	public float LocalRotation;
	private static readonly IntPtr NativeFieldInfoPtr_LimitToPrefabSet;
	/// <summary>
	/// LocalRotation is a 4-byte float ending at 16; the next field at 20 leaves four bytes for
	/// LimitToPrefabSet.
	/// </summary>
	[FieldOffset(16)]
	public PrefabGUID LimitToPrefabSet;
	private static readonly IntPtr NativeFieldInfoPtr_SnapRotation;
	/// <summary>
	/// The three flags are packed as single bytes at 20, 21 and 22; moving any offset would make
	/// managed reads see neighboring bytes.
	/// </summary>
	[FieldOffset(20)]
	public bool SnapRotation;
	private static readonly IntPtr NativeFieldInfoPtr_OnlySnapToMatchingRotation;
	[FieldOffset(21)]
	public bool OnlySnapToMatchingRotation;
	private static readonly IntPtr NativeFieldInfoPtr_OnlySnapToMatchingRotationOrMirrored;
	[FieldOffset(22)]
	public bool OnlySnapToMatchingRotationOrMirrored;

	static SnappingPointData()
	{
		// The class pointer goes first since every field lookup below passes it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SnappingPointData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "SnappingPointData");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnappingPointData>.NativeClassPtr);
		SnappingPointData.NativeFieldInfoPtr_LocalTranslation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnappingPointData>.NativeClassPtr, "LocalTranslation");
		SnappingPointData.NativeFieldInfoPtr_LocalRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnappingPointData>.NativeClassPtr, "LocalRotation");
		SnappingPointData.NativeFieldInfoPtr_LimitToPrefabSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnappingPointData>.NativeClassPtr, "LimitToPrefabSet");
		SnappingPointData.NativeFieldInfoPtr_SnapRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnappingPointData>.NativeClassPtr, "SnapRotation");
		SnappingPointData.NativeFieldInfoPtr_OnlySnapToMatchingRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnappingPointData>.NativeClassPtr, "OnlySnapToMatchingRotation");
		SnappingPointData.NativeFieldInfoPtr_OnlySnapToMatchingRotationOrMirrored = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnappingPointData>.NativeClassPtr, "OnlySnapToMatchingRotationOrMirrored");
	}
}
