/*
 * Mirrors a native struct with one StudioEvent at offset 0, so the managed layout matches the
 * native one. Its static constructor registers the class pointer and looks up the field handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct ControllerVibrationData
{
	private static readonly IntPtr NativeFieldInfoPtr_studioEvent;

	[FieldOffset(0)]
	public ProjectM.Audio.StudioEvent studioEvent;

	static ControllerVibrationData()
	{
		Il2CppClassPointerStore<ControllerVibrationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ControllerVibrationData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerVibrationData>.NativeClassPtr);
		NativeFieldInfoPtr_studioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerVibrationData>.NativeClassPtr, "studioEvent");
	}
}
