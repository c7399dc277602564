/*
 * Overlays a native blueprint record holding a single PrefabGUID at byte 0, the element type
 * addressed through the nested BufferSnapshotPtr.Elements of
 * Snapshot_ProgressionBookBlueprintElement. Its static constructor registers the class,
 * initializes it natively, then resolves the Blueprint field handle.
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
public struct Snapshot_ProgressionBookBlueprintElement_Data
{
	/// <summary>
	/// Being the lone field, at offset 0, Blueprint fixes the record's size to PrefabGUID's size,
	/// which pointer indexing over Elements depends on.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID Blueprint;

	private static readonly IntPtr NativeFieldInfoPtr_Blueprint;

	static Snapshot_ProgressionBookBlueprintElement_Data()
	{
		// Registration must come first, because the initialization and field lookup below both
		// read the stored class pointer.
		Il2CppClassPointerStore<Snapshot_ProgressionBookBlueprintElement_Data>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ProgressionBookBlueprintElement_Data");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ProgressionBookBlueprintElement_Data>.NativeClassPtr);
		NativeFieldInfoPtr_Blueprint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ProgressionBookBlueprintElement_Data>.NativeClassPtr, "Blueprint");
	}
}
