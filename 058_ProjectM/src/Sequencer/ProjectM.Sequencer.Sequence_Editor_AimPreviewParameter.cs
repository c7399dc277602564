/*
 * Mirrors a native struct of two float3 positions with explicit offsets so its memory matches the
 * native layout; the static constructor resolves the native class and caches both field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Sequencer;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct Sequence_Editor_AimPreviewParameter
{
	private static readonly IntPtr NativeFieldInfoPtr_Position;

	[FieldOffset(0)]
	public float3 Position;

	private static readonly IntPtr NativeFieldInfoPtr_TargetPosition;

	/// <summary>
	/// Offset 12 follows Position, since a float3 is three 4-byte floats filling bytes 0 to 11.
	/// </summary>
	[FieldOffset(12)]
	public float3 TargetPosition;

	static Sequence_Editor_AimPreviewParameter()
	{
		Il2CppClassPointerStore<Sequence_Editor_AimPreviewParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "Sequence_Editor_AimPreviewParameter");
		// Runs after the class lookup because it needs the resolved pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sequence_Editor_AimPreviewParameter>.NativeClassPtr);
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sequence_Editor_AimPreviewParameter>.NativeClassPtr, "Position");
		NativeFieldInfoPtr_TargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sequence_Editor_AimPreviewParameter>.NativeClassPtr, "TargetPosition");
	}
}
