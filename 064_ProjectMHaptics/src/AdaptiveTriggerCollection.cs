/*
 * Wraps a native IL2CPP struct whose only content is a raw pointer at byte 0. The static
 * constructor finds the native class by assembly, namespace and name, initialises it, and caches
 * the field handle.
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
public struct AdaptiveTriggerCollection
{
	/// <summary>
	/// Because the layout is explicit, this pointer must stay at offset 0 to match the native
	/// struct when values are copied across.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr Data;

	private static readonly IntPtr NativeFieldInfoPtr_Data;

	static AdaptiveTriggerCollection()
	{
		Il2CppClassPointerStore<AdaptiveTriggerCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Haptics.dll", "ProjectM.Haptics", "AdaptiveTriggerCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdaptiveTriggerCollection>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerCollection>.NativeClassPtr, "Data");
	}
}
