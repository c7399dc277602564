/*
 * Mirrors the four-byte native entry that the shapeshift BufferSnapshotPtr points at, holding a
 * single PrefabGUID. Its static constructor registers the native class, initializes it and caches
 * the handle of that one field.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using ProjectM;
using Unity.Mathematics;
using Unity.Collections;
using ProjectM.Gameplay.Scripting;
using ProjectM.Scripting;
using ProjectM.Network;
using Unity.Collections.LowLevel.Unsafe;
using ProjectM.UI;
using ProjectM.HUD;
using Stunlock.Core;
using Stunlock.Network;
using UnityEngine;
namespace ProjectM.Network;

/// <summary>
/// With Size = 4 and Shapeshift at offset 0, the struct holds one four-byte PrefabGUID, so an
/// Elements pointer steps four bytes per entry.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 4)]
public struct Snapshot_ProgressionBookShapeshiftElement_Data
{
	[FieldOffset(0)]
	public PrefabGUID Shapeshift;

	private static readonly IntPtr NativeFieldInfoPtr_Shapeshift;

	static Snapshot_ProgressionBookShapeshiftElement_Data()
	{
		Il2CppClassPointerStore<Snapshot_ProgressionBookShapeshiftElement_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ProgressionBookShapeshiftElement_Data");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ProgressionBookShapeshiftElement_Data>.NativeClassPtr);
		NativeFieldInfoPtr_Shapeshift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ProgressionBookShapeshiftElement_Data>.NativeClassPtr, "Shapeshift");
	}
}
