/*
 * Mirrors a native struct whose only data is one entity, TileModel, at offset 0. On first use of
 * the type, the static constructor registers the native class pointer, runs the class initializer
 * and looks up the field handle.
 */
using System;
using Unity.Entities;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;


[StructLayout(LayoutKind.Explicit)]
public struct PickedTileModel
{
	private static readonly IntPtr NativeFieldInfoPtr_TileModel;

	[FieldOffset(0)]
	public Unity.Entities.Entity TileModel;

	static PickedTileModel()
	{
		Il2CppClassPointerStore<PickedTileModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PickedTileModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickedTileModel>.NativeClassPtr);
		NativeFieldInfoPtr_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickedTileModel>.NativeClassPtr, "TileModel");
	}
}
