/*
 * Mirrors a native struct holding two native lists: bone requests and LocalToWorld transform
 * results. Explicit offsets keep it byte-compatible with the native struct. The static constructor
 * registers the class and looks up both field handles on first use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PrefabSystem;
using Stunlock.Core;
using Stunlock.Sequencer;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Scenes;
using Unity.Transforms;
using UnityEngine;

namespace ProjectM.Hybrid;

[StructLayout(LayoutKind.Explicit)]
public struct HybridModelBones
{
	[FieldOffset(0)]
	public NativeList<BoneRequest> BoneRequests;

	/// <summary>
	/// Each list takes 8 bytes in this layout, so results start right after requests. These offsets
	/// must match the native struct, or reads land on the wrong field.
	/// </summary>
	[FieldOffset(8)]
	public NativeList<LocalToWorld> BoneResults;

	private static readonly IntPtr NativeFieldInfoPtr_BoneRequests;

	private static readonly IntPtr NativeFieldInfoPtr_BoneResults;

	static HybridModelBones()
	{
		Il2CppClassPointerStore<HybridModelBones>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "HybridModelBones");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridModelBones>.NativeClassPtr);
		NativeFieldInfoPtr_BoneRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridModelBones>.NativeClassPtr, "BoneRequests");
		NativeFieldInfoPtr_BoneResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridModelBones>.NativeClassPtr, "BoneResults");
	}
}
