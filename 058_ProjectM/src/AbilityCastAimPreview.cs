/*
 * Mirrors a native struct that configures an ability's aim preview, so managed code can read and
 * write it with the same byte layout. Explicit offsets pin each field to its native position. The
 * static constructor resolves the native class, initialises it, and caches one field-info pointer
 * per field, looked up by its exact native name.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Stunlock.Core;
using Il2CppInterop.Runtime;
namespace ProjectM;

/// <summary>
/// Offsets must match the native layout exactly. Each GUID takes 4 bytes, the three flags take one
/// byte each at 8 to 10, and byte 11 is left unassigned so Radius starts at 12, a multiple of 4.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AbilityCastAimPreview
{
	private static readonly IntPtr NativeFieldInfoPtr_AimPreviewPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_SpecificAimPreviewTarget;

	private static readonly IntPtr NativeFieldInfoPtr_ShowForNonLocal;

	private static readonly IntPtr NativeFieldInfoPtr_HideOnKeyboardMouse;

	private static readonly IntPtr NativeFieldInfoPtr_KillOnCast;

	private static readonly IntPtr NativeFieldInfoPtr_Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Length;

	private static readonly IntPtr NativeFieldInfoPtr_ConeAngle;

	private static readonly IntPtr NativeFieldInfoPtr_QuadSize;

	[FieldOffset(0)]
	public PrefabGUID AimPreviewPrefab;

	[FieldOffset(4)]
	public PrefabGUID SpecificAimPreviewTarget;

	[FieldOffset(8)]
	public bool ShowForNonLocal;

	[FieldOffset(9)]
	public bool HideOnKeyboardMouse;

	[FieldOffset(10)]
	public bool KillOnCast;

	[FieldOffset(12)]
	public float Radius;

	[FieldOffset(16)]
	public float Length;

	[FieldOffset(20)]
	public float ConeAngle;

	/// <summary>
	/// float2 holds two floats, so QuadSize covers bytes 24 to 31 and the struct spans at least 32
	/// bytes.
	/// </summary>
	[FieldOffset(24)]
	public float2 QuadSize;

	static AbilityCastAimPreview()
	{
		// The class pointer is stored first because every field lookup below passes it in. The
		// assembly, namespace and type strings must match the native names.
		Il2CppClassPointerStore<AbilityCastAimPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbilityCastAimPreview");
		// The class is initialised before its fields are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityCastAimPreview>.NativeClassPtr);
		NativeFieldInfoPtr_AimPreviewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCastAimPreview>.NativeClassPtr, "AimPreviewPrefab");
		NativeFieldInfoPtr_SpecificAimPreviewTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCastAimPreview>.NativeClassPtr, "SpecificAimPreviewTarget");
		NativeFieldInfoPtr_ShowForNonLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCastAimPreview>.NativeClassPtr, "ShowForNonLocal");
		NativeFieldInfoPtr_HideOnKeyboardMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCastAimPreview>.NativeClassPtr, "HideOnKeyboardMouse");
		NativeFieldInfoPtr_KillOnCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCastAimPreview>.NativeClassPtr, "KillOnCast");
		NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCastAimPreview>.NativeClassPtr, "Radius");
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCastAimPreview>.NativeClassPtr, "Length");
		NativeFieldInfoPtr_ConeAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCastAimPreview>.NativeClassPtr, "ConeAngle");
		NativeFieldInfoPtr_QuadSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCastAimPreview>.NativeClassPtr, "QuadSize");
	}
}
