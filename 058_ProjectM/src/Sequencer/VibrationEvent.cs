/*
 * Mirrors a native IL2CPP value type so its three fields can be read and written directly in
 * managed memory. The static constructor binds this struct to its native class and looks up a
 * handle for each field by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.CodeGeneration;
using Stunlock.Core;
using Stunlock.Sequencer;

namespace ProjectM.Sequencer;

[StructLayout(LayoutKind.Explicit)]
public struct VibrationEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_NodeIndex;

	private static readonly IntPtr NativeFieldInfoPtr_VibrationPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_PositionParameter;

	/// <summary>
	/// Explicit offsets pin the layout to the native one: NodeIndex fills bytes 0–3, and
	/// VibrationPrefab starts at 4 and must fit before PositionParameter at 8.
	/// </summary>
	[FieldOffset(0)]
	public int NodeIndex;

	[FieldOffset(4)]
	public PrefabGUID VibrationPrefab;

	[FieldOffset(8)]
	public BlackboardParameterRuntime PositionParameter;

	static VibrationEvent()
	{
		Il2CppClassPointerStore<VibrationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "VibrationEvent");
		// Native class initialisation runs after the class pointer is stored and before any field
		// lookup on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VibrationEvent>.NativeClassPtr);
		NativeFieldInfoPtr_NodeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationEvent>.NativeClassPtr, "NodeIndex");
		NativeFieldInfoPtr_VibrationPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationEvent>.NativeClassPtr, "VibrationPrefab");
		NativeFieldInfoPtr_PositionParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationEvent>.NativeClassPtr, "PositionParameter");
	}
}
