/*
 * Mirrors a native struct that pairs a target entity with a position and rotation, and resolves
 * its native class and field handles once in its static constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Entities;
using Unity.Mathematics;

namespace Stunlock.Core.Authoring;

[StructLayout(LayoutKind.Explicit)]
public struct QueueEntityTransformEdit
{
	private static readonly IntPtr NativeFieldInfoPtr_TargetEntity;

	private static readonly IntPtr NativeFieldInfoPtr_Position;

	private static readonly IntPtr NativeFieldInfoPtr_Rotation;

	[FieldOffset(0)]
	public Entity TargetEntity;

	/// <summary>
	/// Entity takes 8 bytes, so the float3 starts at 8 and its 12 bytes end at 20.
	/// </summary>
	[FieldOffset(8)]
	public float3 Position;

	/// <summary>
	/// Begins at 20, right after Position; its 16 bytes end the fields at 36.
	/// </summary>
	[FieldOffset(20)]
	public quaternion Rotation;

	static QueueEntityTransformEdit()
	{
		// Resolved by assembly, namespace and name before the field handles below are looked up
		// against it.
		Il2CppClassPointerStore<QueueEntityTransformEdit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core.Authoring", "QueueEntityTransformEdit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueueEntityTransformEdit>.NativeClassPtr);
		NativeFieldInfoPtr_TargetEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueueEntityTransformEdit>.NativeClassPtr, "TargetEntity");
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueueEntityTransformEdit>.NativeClassPtr, "Position");
		NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueueEntityTransformEdit>.NativeClassPtr, "Rotation");
	}
}
