/*
 * Mirrors the native ImpulseEventData struct byte for byte: an impulse vector, a body index pair,
 * a constraint type and a joint entity at fixed offsets. Its static constructor caches the class
 * pointer, four field handles and one method handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Mathematics;

namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct ImpulseEventData
{
	/// <summary>
	/// float3 is three 4-byte floats, so it fills bytes 0 to 11 and BodyIndices starts at 12.
	/// </summary>
	[FieldOffset(0)]
	public float3 Impulse;

	[FieldOffset(12)]
	public BodyIndexPair BodyIndices;

	/// <summary>
	/// BodyIndices spans bytes 12 to 19, which puts this field at 20 and leaves 24 for JointEntity.
	/// </summary>
	[FieldOffset(20)]
	public ConstraintType Type;

	[FieldOffset(24)]
	public Entity JointEntity;

	private static readonly IntPtr NativeFieldInfoPtr_Impulse;

	private static readonly IntPtr NativeFieldInfoPtr_BodyIndices;

	private static readonly IntPtr NativeFieldInfoPtr_Type;

	private static readonly IntPtr NativeFieldInfoPtr_JointEntity;

	private static readonly IntPtr NativeMethodInfoPtr_CreateImpulseEvent_Internal_ImpulseEvent_0;

	static ImpulseEventData()
	{
		Il2CppClassPointerStore<ImpulseEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ImpulseEventData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImpulseEventData>.NativeClassPtr);
		// Field handles are resolved after class_init, so the native class is initialized before
		// its fields are queried.
		NativeFieldInfoPtr_Impulse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpulseEventData>.NativeClassPtr, "Impulse");
		NativeFieldInfoPtr_BodyIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpulseEventData>.NativeClassPtr, "BodyIndices");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpulseEventData>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_JointEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpulseEventData>.NativeClassPtr, "JointEntity");
		NativeMethodInfoPtr_CreateImpulseEvent_Internal_ImpulseEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpulseEventData>.NativeClassPtr, 100665440);
	}
}
