/*
 * Mirrors a native struct holding one float, Length, at byte 0, which lets an aim preview's length
 * be set apart from AbilityCastAimPreview.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct AimPreviewOverrideLength
{
	private static readonly IntPtr NativeFieldInfoPtr_Length;

	[FieldOffset(0)]
	public float Length;

	static AimPreviewOverrideLength()
	{
		// The class pointer is registered and initialised before Length's field pointer is
		// resolved from it.
		Il2CppClassPointerStore<AimPreviewOverrideLength>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AimPreviewOverrideLength");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewOverrideLength>.NativeClassPtr);
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewOverrideLength>.NativeClassPtr, "Length");
	}
}
