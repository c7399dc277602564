/*
 * Mirrors a native IL2CPP struct that holds one blob reference to snapping point data, laid out
 * explicitly so managed code reads the same bytes as native code.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Tiles;

[StructLayout(LayoutKind.Explicit)]
public struct SnappingPoint
{
	private static readonly IntPtr NativeFieldInfoPtr_Data;
	[FieldOffset(0)]
	public BlobAssetReference<SnappingPointBlob> Data;

	static SnappingPoint()
	{
		// The class pointer is stored first because the field lookup below reads it back from the
		// store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SnappingPoint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "SnappingPoint");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnappingPoint>.NativeClassPtr);
		SnappingPoint.NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnappingPoint>.NativeClassPtr, "Data");
	}
}
