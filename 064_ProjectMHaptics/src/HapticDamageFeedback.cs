/*
 * Mirrors a native value type field for field, so managed code can read and write it in place: a
 * pointer-sized Data field followed by a PrefabGUID. The static constructor looks up the native
 * class, runs its class initializer and caches both field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Stunlock.Core;

namespace ProjectM.Haptics;

[StructLayout(LayoutKind.Explicit)]
public struct HapticDamageFeedback
{
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeFieldInfoPtr_SunDamagePrefab;

	[FieldOffset(0)]
	public IntPtr Data;

	/// <summary>
	/// Offset 8 matches an 8-byte Data pointer, as in a 64-bit process; any other offset would read
	/// the GUID from the wrong bytes.
	/// </summary>
	[FieldOffset(8)]
	public PrefabGUID SunDamagePrefab;

	static unsafe HapticDamageFeedback()
	{
		Il2CppClassPointerStore<HapticDamageFeedback>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Haptics.dll", "ProjectM.Haptics", "HapticDamageFeedback");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HapticDamageFeedback>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticDamageFeedback>.NativeClassPtr, "Data");
		NativeFieldInfoPtr_SunDamagePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticDamageFeedback>.NativeClassPtr, "SunDamagePrefab");
	}
}
