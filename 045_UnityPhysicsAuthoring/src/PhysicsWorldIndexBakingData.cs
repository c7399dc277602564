/*
 * Mirrors the native PhysicsWorldIndexBakingData struct, whose only data is the uint WorldIndex.
 * The static constructor registers the native class and resolves the field handle by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Physics;
using UnityEngine;

namespace Unity.Physics.Authoring;

[StructLayout(LayoutKind.Explicit)]
public struct PhysicsWorldIndexBakingData
{
	private static readonly IntPtr NativeFieldInfoPtr_WorldIndex;

	/// <summary>
	/// Offset 0 keeps WorldIndex where the native struct stores it, so both sides read the same
	/// bytes.
	/// </summary>
	[FieldOffset(0)]
	public uint WorldIndex;

	static PhysicsWorldIndexBakingData()
	{
		Il2CppClassPointerStore<PhysicsWorldIndexBakingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "PhysicsWorldIndexBakingData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsWorldIndexBakingData>.NativeClassPtr);
		NativeFieldInfoPtr_WorldIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsWorldIndexBakingData>.NativeClassPtr, "WorldIndex");
	}
}
