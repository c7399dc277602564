/*
 * Mirrors the native HoverTileModelSelection struct, which holds two Entities, Target and
 * VisualTarget. It caches a native handle for each field after it resolves and initializes the
 * class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct HoverTileModelSelection
{
	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_VisualTarget;

	[FieldOffset(0)]
	public Entity Target;

	/// <summary>
	/// Each Entity is 8 bytes, so VisualTarget starts where Target ends and the struct spans 16
	/// bytes.
	/// </summary>
	[FieldOffset(8)]
	public Entity VisualTarget;

	static HoverTileModelSelection()
	{
		Il2CppClassPointerStore<HoverTileModelSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "HoverTileModelSelection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoverTileModelSelection>.NativeClassPtr);
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverTileModelSelection>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_VisualTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverTileModelSelection>.NativeClassPtr, "VisualTarget");
	}
}
