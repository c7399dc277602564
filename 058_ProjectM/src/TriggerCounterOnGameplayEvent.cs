/*
 * Mirrors a native IL2CPP value type as an 8-byte managed struct with two ints at offsets 0 and 4,
 * so its memory layout matches the native one. The static constructor resolves the native class
 * and both field handles once, before the type is first used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit, Size = 8)]
public struct TriggerCounterOnGameplayEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_EventIdIndex;

	private static readonly IntPtr NativeFieldInfoPtr_EventIdCount;

	[FieldOffset(0)]
	public int EventIdIndex;

	[FieldOffset(4)]
	public int EventIdCount;

	/// <summary>
	/// The class pointer is stored and the native class initialised first, because both field
	/// lookups below read that pointer.
	/// </summary>
	static TriggerCounterOnGameplayEvent()
	{
		Il2CppClassPointerStore<TriggerCounterOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TriggerCounterOnGameplayEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerCounterOnGameplayEvent>.NativeClassPtr);
		NativeFieldInfoPtr_EventIdIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerCounterOnGameplayEvent>.NativeClassPtr, "EventIdIndex");
		NativeFieldInfoPtr_EventIdCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerCounterOnGameplayEvent>.NativeClassPtr, "EventIdCount");
	}
}
