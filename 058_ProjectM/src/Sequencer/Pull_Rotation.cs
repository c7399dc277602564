/*
 * Mirrors a native IL2CPP struct holding one blackboard index, and binds it to its native class
 * and field when the type is first used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Sequencer;

[StructLayout(LayoutKind.Explicit)]
public struct Pull_Rotation
{
	/// <summary>
	/// The explicit offset 0 puts the index at the start of the struct.
	/// </summary>
	[FieldOffset(0)]
	public int BlackboardIndex;

	private static readonly nint NativeFieldInfoPtr_BlackboardIndex;

	static Pull_Rotation()
	{
		// The class pointer is stored first because the two calls below both read it.
		Il2CppClassPointerStore<Pull_Rotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "Pull_Rotation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pull_Rotation>.NativeClassPtr);
		NativeFieldInfoPtr_BlackboardIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pull_Rotation>.NativeClassPtr, "BlackboardIndex");
	}
}
