/*
 * Mirrors a native struct holding one float, Radius, at byte 0, which lets an aim preview's radius
 * be set apart from AbilityCastAimPreview.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct AimPreviewOverrideRadius
{
	private static readonly IntPtr NativeFieldInfoPtr_Radius;

	[FieldOffset(0)]
	public float Radius;

	static AimPreviewOverrideRadius()
	{
		// The class pointer is registered and initialised before Radius's field pointer is
		// resolved from it.
		Il2CppClassPointerStore<AimPreviewOverrideRadius>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AimPreviewOverrideRadius");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewOverrideRadius>.NativeClassPtr);
		NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewOverrideRadius>.NativeClassPtr, "Radius");
	}
}
