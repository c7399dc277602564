/*
 * Mirrors the native ChangedSceneTransforms value with explicit byte offsets, so managed code
 * reads the same memory layout as the IL2CPP runtime. It also resolves the class and field handles
 * once, when the type is first touched.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.Conversion;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Baking;

[StructLayout(LayoutKind.Explicit)]
public struct ChangedSceneTransforms
{
	[FieldOffset(0)]
	public SceneHierarchy Hierarchy;

	/// <summary>
	/// Starts at 96 because the embedded SceneHierarchy fills bytes 0 to 95 (six 16-byte slots);
	/// changing either offset would misalign every later field against native memory.
	/// </summary>
	[FieldOffset(96)]
	public NativeList<TransformAuthoring> Transforms;

	/// <summary>
	/// Placed at 104, which leaves 8 bytes for the NativeList at 96; the layout assumes each
	/// NativeList occupies exactly that much.
	/// </summary>
	[FieldOffset(104)]
	public NativeList<int> ChangedLocalToWorldIndices;

	private static readonly IntPtr NativeFieldInfoPtr_Hierarchy;

	private static readonly IntPtr NativeFieldInfoPtr_Transforms;

	private static readonly IntPtr NativeFieldInfoPtr_ChangedLocalToWorldIndices;

	static ChangedSceneTransforms()
	{
		// The class pointer is stored first because the class init call and all three field
		// lookups below take it as input.
		Il2CppClassPointerStore<ChangedSceneTransforms>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Baking", "ChangedSceneTransforms");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangedSceneTransforms>.NativeClassPtr);
		NativeFieldInfoPtr_Hierarchy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangedSceneTransforms>.NativeClassPtr, "Hierarchy");
		NativeFieldInfoPtr_Transforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangedSceneTransforms>.NativeClassPtr, "Transforms");
		NativeFieldInfoPtr_ChangedLocalToWorldIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangedSceneTransforms>.NativeClassPtr, "ChangedLocalToWorldIndices");
	}
}
