/*
 * Mirrors the four-byte native entry that the tech BufferSnapshotPtr points at, holding one
 * PrefabGUID. Its static constructor registers the native class, initializes it and caches the
 * handle of its one field.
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
/// Size = 4 with Tech at offset 0 fits a single four-byte PrefabGUID, so an Elements pointer moves
/// four bytes per entry.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 4)]
public struct Snapshot_ProgressionBookTechElement_Data
{
	[FieldOffset(0)]
	public PrefabGUID Tech;

	private static readonly IntPtr NativeFieldInfoPtr_Tech;

	static Snapshot_ProgressionBookTechElement_Data()
	{
		Il2CppClassPointerStore<Snapshot_ProgressionBookTechElement_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ProgressionBookTechElement_Data");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ProgressionBookTechElement_Data>.NativeClassPtr);
		NativeFieldInfoPtr_Tech = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ProgressionBookTechElement_Data>.NativeClassPtr, "Tech");
	}
}
