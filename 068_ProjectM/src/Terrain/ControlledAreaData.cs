/*
 * Declares a value type that pairs a controlled-area type with a 32-bit editor colour. Its
 * explicit layout matches the native struct, and the static constructor links the type to its
 * native class on first use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM.Terrain;
using UnityEngine;

namespace ProjectM.Terrain;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct ControlledAreaData
{
	private static readonly IntPtr NativeFieldInfoPtr_AreaType;

	private static readonly IntPtr NativeFieldInfoPtr_EditorColor;

	[FieldOffset(0)]
	public ControlledAreaType AreaType;

	/// <summary>
	/// EditorColor is a four-byte Color32 placed at offset 4, directly after AreaType.
	/// </summary>
	[FieldOffset(4)]
	public Color32 EditorColor;

	static ControlledAreaData()
	{
		Il2CppClassPointerStore<ControlledAreaData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ControlledAreaData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlledAreaData>.NativeClassPtr);
		NativeFieldInfoPtr_AreaType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlledAreaData>.NativeClassPtr, "AreaType");
		NativeFieldInfoPtr_EditorColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlledAreaData>.NativeClassPtr, "EditorColor");
	}
}
