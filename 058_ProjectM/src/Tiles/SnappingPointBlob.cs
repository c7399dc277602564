/*
 * Mirrors the native blob root that holds two blob arrays, one of snapping point records and one
 * of closest-to records, at explicit offsets matching the native struct.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Tiles;

[StructLayout(LayoutKind.Explicit)]
public struct SnappingPointBlob
{
	private static readonly IntPtr NativeFieldInfoPtr_Points;
	[FieldOffset(0)]
	public BlobArray<SnappingPointData> Points;
	private static readonly IntPtr NativeFieldInfoPtr_PointsClosestTo;
	/// <summary>
	/// PointsClosestTo starts at offset 8, right after the eight bytes taken by Points; a wrong
	/// offset here would make managed reads land on the wrong memory.
	/// </summary>
	[FieldOffset(8)]
	public BlobArray<SnappingPointClosestToData> PointsClosestTo;

	static SnappingPointBlob()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SnappingPointBlob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "SnappingPointBlob");
		// Runs the native class's static initialization before any field handle is looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnappingPointBlob>.NativeClassPtr);
		SnappingPointBlob.NativeFieldInfoPtr_Points = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnappingPointBlob>.NativeClassPtr, "Points");
		SnappingPointBlob.NativeFieldInfoPtr_PointsClosestTo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnappingPointBlob>.NativeClassPtr, "PointsClosestTo");
	}
}
