/*
 * Mirrors the native ImpulseEventSolverData struct: accumulated and maximum impulse vectors
 * followed by the joint entity. The static constructor caches handles for the three native fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Mathematics;

namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct ImpulseEventSolverData
{
	[FieldOffset(0)]
	public float3 AccumulatedImpulse;

	/// <summary>
	/// Offsets step by 12 bytes per float3: 0 + 12 = 12 for this field, and 12 + 12 = 24 for
	/// JointEntity.
	/// </summary>
	[FieldOffset(12)]
	public float3 MaxImpulse;

	[FieldOffset(24)]
	public Entity JointEntity;

	private static readonly IntPtr NativeFieldInfoPtr_AccumulatedImpulse;

	private static readonly IntPtr NativeFieldInfoPtr_MaxImpulse;

	private static readonly IntPtr NativeFieldInfoPtr_JointEntity;

	static ImpulseEventSolverData()
	{
		Il2CppClassPointerStore<ImpulseEventSolverData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ImpulseEventSolverData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImpulseEventSolverData>.NativeClassPtr);
		// Field handles are found by their native names, after the class has been initialized.
		NativeFieldInfoPtr_AccumulatedImpulse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpulseEventSolverData>.NativeClassPtr, "AccumulatedImpulse");
		NativeFieldInfoPtr_MaxImpulse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpulseEventSolverData>.NativeClassPtr, "MaxImpulse");
		NativeFieldInfoPtr_JointEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpulseEventSolverData>.NativeClassPtr, "JointEntity");
	}
}
