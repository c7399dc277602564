/*
 * Mirrors a native struct holding one float, ConeAngle, at byte 0, which lets an aim preview's
 * cone angle be set apart from AbilityCastAimPreview.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct AimPreviewOverrideConeAngle
{
	private static readonly IntPtr NativeFieldInfoPtr_ConeAngle;

	[FieldOffset(0)]
	public float ConeAngle;

	static AimPreviewOverrideConeAngle()
	{
		// The class pointer is stored before the field lookup below, which needs it.
		Il2CppClassPointerStore<AimPreviewOverrideConeAngle>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AimPreviewOverrideConeAngle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewOverrideConeAngle>.NativeClassPtr);
		NativeFieldInfoPtr_ConeAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewOverrideConeAngle>.NativeClassPtr, "ConeAngle");
	}
}
