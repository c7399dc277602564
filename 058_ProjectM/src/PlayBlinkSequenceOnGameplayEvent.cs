/*
 * Binds a one-byte managed struct to the native IL2CPP class of the same name in ProjectM.dll. The
 * static constructor finds the native class pointer, initialises that class, then looks up the
 * native field handle for DummyValue.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Gameplay.Systems;
using ProjectM.Network;
using ProjectM.Physics;
using ProjectM.UI;
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// Explicit layout with Size = 1 fixes the struct at exactly one byte, with DummyValue at offset 0.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1)]
public struct PlayBlinkSequenceOnGameplayEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_DummyValue;

	[FieldOffset(0)]
	public bool DummyValue;

	static PlayBlinkSequenceOnGameplayEvent()
	{
		Il2CppClassPointerStore<PlayBlinkSequenceOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PlayBlinkSequenceOnGameplayEvent");
		// Runs after the pointer store is set, because both this call and the field lookup below
		// take that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayBlinkSequenceOnGameplayEvent>.NativeClassPtr);
		NativeFieldInfoPtr_DummyValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBlinkSequenceOnGameplayEvent>.NativeClassPtr, "DummyValue");
	}
}
