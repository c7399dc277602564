/*
 * Overlays the native per-element record of the unlocked-track buffer snapshot: one PrefabGUID at
 * byte 0, which BufferSnapshotPtr.Elements walks as an array. The static constructor registers the
 * class pointer, initializes the native class, then fetches the PrefabGuid field handle, in that
 * order.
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
public struct Snapshot_MusicPlayerStation_UnlockedTrackElement_Data
{
	/// <summary>
	/// With a single field at offset 0, the struct's size equals PrefabGUID's size, which keeps
	/// Elements pointer steps aligned with native entries.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	static Snapshot_MusicPlayerStation_UnlockedTrackElement_Data()
	{
		Il2CppClassPointerStore<Snapshot_MusicPlayerStation_UnlockedTrackElement_Data>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_MusicPlayerStation_UnlockedTrackElement_Data");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_MusicPlayerStation_UnlockedTrackElement_Data>.NativeClassPtr);
		NativeFieldInfoPtr_PrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_MusicPlayerStation_UnlockedTrackElement_Data>.NativeClassPtr, "PrefabGuid");
	}
}
