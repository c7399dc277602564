/*
 * Mirrors a native struct holding one float2, QuadSize, at byte 0, which lets an aim preview's
 * quad size be set apart from AbilityCastAimPreview.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct AimPreviewOverrideQuadSize
{
	private static readonly IntPtr NativeFieldInfoPtr_QuadSize;

	/// <summary>
	/// float2 holds two floats, so QuadSize covers bytes 0 to 7.
	/// </summary>
	[FieldOffset(0)]
	public float2 QuadSize;

	static AimPreviewOverrideQuadSize()
	{
		// The class pointer must be set before the field lookup below uses it.
		Il2CppClassPointerStore<AimPreviewOverrideQuadSize>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AimPreviewOverrideQuadSize");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewOverrideQuadSize>.NativeClassPtr);
		NativeFieldInfoPtr_QuadSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewOverrideQuadSize>.NativeClassPtr, "QuadSize");
	}
}
