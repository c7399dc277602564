/*
 * Overlays a single native perk record holding one PrefabGUID at byte 0, the element type that
 * Snapshot_PerksBuffer.BufferSnapshotPtr.Elements points to. Type initialization registers the
 * class, initializes it natively, then looks up the Perk field handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.Network;
using Stunlock.Core;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_PerksBuffer_Data
{
	/// <summary>
	/// As the only field, at offset 0, Perk sets the record's size, which pointer indexing over
	/// Elements relies on.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID Perk;

	private static readonly IntPtr NativeFieldInfoPtr_Perk;

	static Snapshot_PerksBuffer_Data()
	{
		Il2CppClassPointerStore<Snapshot_PerksBuffer_Data>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_PerksBuffer_Data");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_PerksBuffer_Data>.NativeClassPtr);
		NativeFieldInfoPtr_Perk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_PerksBuffer_Data>.NativeClassPtr, "Perk");
	}
}
