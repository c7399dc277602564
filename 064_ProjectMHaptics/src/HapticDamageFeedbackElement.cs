/*
 * Mirrors one native threshold entry as a value type: a float Threshold and a PrefabGUID, laid out
 * at fixed byte offsets. The static constructor looks up the native class, initializes it and
 * caches both field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;

namespace ProjectM.Haptics;

[StructLayout(LayoutKind.Explicit)]
public struct HapticDamageFeedbackElement
{
	private static readonly IntPtr NativeFieldInfoPtr_Threshold;

	private static readonly IntPtr NativeFieldInfoPtr_Prefab;

	[FieldOffset(0)]
	public float Threshold;

	/// <summary>
	/// Threshold is a 4-byte float, so Prefab begins right after it at offset 4, with no padding.
	/// </summary>
	[FieldOffset(4)]
	public PrefabGUID Prefab;

	static unsafe HapticDamageFeedbackElement()
	{
		Il2CppClassPointerStore<HapticDamageFeedbackElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Haptics.dll", "ProjectM.Haptics", "HapticDamageFeedbackElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HapticDamageFeedbackElement>.NativeClassPtr);
		NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticDamageFeedbackElement>.NativeClassPtr, "Threshold");
		NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticDamageFeedbackElement>.NativeClassPtr, "Prefab");
	}
}
