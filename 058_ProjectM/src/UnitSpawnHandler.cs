/*
 * Maps a native struct holding a single entity reference onto a managed struct with the same
 * layout.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct UnitSpawnHandler
{
	private static readonly IntPtr NativeFieldInfoPtr_StationEntity;

	/// <summary>
	/// Offset 0 matches the native layout, so the entity can be read straight from the struct's
	/// bytes.
	/// </summary>
	[FieldOffset(0)]
	public Entity StationEntity;

	/// <summary>
	/// Resolves the native class and the field handle once, before first use.
	/// </summary>
	static UnitSpawnHandler()
	{
		Il2CppClassPointerStore<UnitSpawnHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UnitSpawnHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitSpawnHandler>.NativeClassPtr);
		NativeFieldInfoPtr_StationEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnHandler>.NativeClassPtr, "StationEntity");
	}
}
