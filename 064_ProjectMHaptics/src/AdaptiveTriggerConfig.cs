/*
 * Pairs an input action with a prefab GUID in a managed struct laid out to match its native IL2CPP
 * counterpart. Both fields are read and written directly at fixed offsets. The static constructor
 * caches the native class and one field handle per field.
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

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct AdaptiveTriggerConfig
{
	[FieldOffset(0)]
	public ButtonInputAction InputAction;

	/// <summary>
	/// The offset of 4 must agree with the native layout. If it is moved, every GUID copied from
	/// native memory is read from the wrong bytes.
	/// </summary>
	[FieldOffset(4)]
	public PrefabGUID ConfigPrefabGUID;

	private static readonly IntPtr NativeFieldInfoPtr_InputAction;

	private static readonly IntPtr NativeFieldInfoPtr_ConfigPrefabGUID;

	static AdaptiveTriggerConfig()
	{
		Il2CppClassPointerStore<AdaptiveTriggerConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Haptics.dll", "ProjectM.Haptics", "AdaptiveTriggerConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdaptiveTriggerConfig>.NativeClassPtr);
		NativeFieldInfoPtr_InputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerConfig>.NativeClassPtr, "InputAction");
		NativeFieldInfoPtr_ConfigPrefabGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerConfig>.NativeClassPtr, "ConfigPrefabGUID");
	}
}
