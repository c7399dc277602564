/*
 * Exposes a native IL2CPP struct as a managed struct with explicit layout, so its memory can be
 * copied byte for byte between the two runtimes. The static constructor resolves the native class
 * and its field handle once, before first use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Stunlock.Core;

namespace ProjectM.Haptics;

[StructLayout(LayoutKind.Explicit)]
public struct AdaptiveTriggerBlob
{
	/// <summary>
	/// Kept as a bare address rather than a managed wrapper, so nothing here tracks or frees the
	/// memory it points to.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr Configs;

	private static readonly IntPtr NativeFieldInfoPtr_Configs;

	static AdaptiveTriggerBlob()
	{
		Il2CppClassPointerStore<AdaptiveTriggerBlob>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Haptics.dll", "ProjectM.Haptics", "AdaptiveTriggerBlob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdaptiveTriggerBlob>.NativeClassPtr);
		NativeFieldInfoPtr_Configs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerBlob>.NativeClassPtr, "Configs");
	}
}
