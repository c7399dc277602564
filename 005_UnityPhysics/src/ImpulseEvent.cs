/*
 * Mirrors the native ImpulseEvent struct, which holds a single ImpulseEventData at offset zero.
 * The static constructor resolves the native class and runs its static initializer. It then looks
 * up the EventData field by name and caches handles for the five accessor methods by token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct ImpulseEvent
{
	/// <summary>
	/// With the payload at offset 0 and no other instance fields, this struct has the same byte
	/// layout as ImpulseEventData.
	/// </summary>
	[FieldOffset(0)]
	public ImpulseEventData EventData;

	private static readonly IntPtr NativeFieldInfoPtr_EventData;

	private static readonly IntPtr NativeMethodInfoPtr_get_BodyIndexA_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BodyIndexB_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Impulse_Public_get_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_ConstraintType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JointEntity_Public_get_Entity_0;

	static ImpulseEvent()
	{
		Il2CppClassPointerStore<ImpulseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ImpulseEvent");
		// Initialization runs before the field and method lookups that follow, so the native class
		// is ready when they are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImpulseEvent>.NativeClassPtr);
		// The field handle is looked up by native name, so the string must match the native field
		// name exactly.
		NativeFieldInfoPtr_EventData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpulseEvent>.NativeClassPtr, "EventData");
		NativeMethodInfoPtr_get_BodyIndexA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpulseEvent>.NativeClassPtr, 100665428);
		NativeMethodInfoPtr_get_BodyIndexB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpulseEvent>.NativeClassPtr, 100665429);
		NativeMethodInfoPtr_get_Impulse_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpulseEvent>.NativeClassPtr, 100665430);
		NativeMethodInfoPtr_get_Type_Public_get_ConstraintType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpulseEvent>.NativeClassPtr, 100665431);
		NativeMethodInfoPtr_get_JointEntity_Public_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpulseEvent>.NativeClassPtr, 100665432);
	}
}
