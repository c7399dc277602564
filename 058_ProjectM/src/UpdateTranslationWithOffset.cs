/*
 * Mirrors a native IL2CPP value type in managed memory with an explicit byte layout, so its fields
 * can be read or written in place. When the type is first used, the static constructor looks up
 * the native class by assembly, namespace and name. It then has the runtime initialize that class
 * and resolves a native field handle for each field by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;
#nullable enable
namespace ProjectM;

/// <summary>
/// Every offset must match the native layout byte for byte; moving or resizing one field shifts the
/// reads of all fields after it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UpdateTranslationWithOffset
{
	private static readonly IntPtr NativeFieldInfoPtr_TranslationOffset;

	private static readonly IntPtr NativeFieldInfoPtr_TranslationSource;

	private static readonly IntPtr NativeFieldInfoPtr_RotationSource;

	private static readonly IntPtr NativeFieldInfoPtr_VelocityOffsetFactor;

	private static readonly IntPtr NativeFieldInfoPtr_MaxSpeedClamp;

	private static readonly IntPtr NativeFieldInfoPtr_VelocityOffsetIsOnlyPerpendicular;

	private static readonly IntPtr NativeFieldInfoPtr_ResolveCollision;

	[FieldOffset(0)]
	public float3 TranslationOffset;

	/// <summary>
	/// Starts at 12 because the float3 above holds three 4-byte floats (bytes 0 to 11); this enum
	/// and the next take one byte each.
	/// </summary>
	[FieldOffset(12)]
	public UpdateTranslationTarget_Enum TranslationSource;

	[FieldOffset(13)]
	public UpdateRotationTarget_Enum RotationSource;

	/// <summary>
	/// Bytes 14 and 15 stay unused so this float sits on a 4-byte boundary at 16.
	/// </summary>
	[FieldOffset(16)]
	public float VelocityOffsetFactor;

	[FieldOffset(20)]
	public float MaxSpeedClamp;

	/// <summary>
	/// Each flag takes one byte, at 24 and 25.
	/// </summary>
	[FieldOffset(24)]
	public bool VelocityOffsetIsOnlyPerpendicular;

	[FieldOffset(25)]
	public bool ResolveCollision;

	static UpdateTranslationWithOffset()
	{
		// The class pointer must be stored first, since every field lookup below reads it.
		Il2CppClassPointerStore<UpdateTranslationWithOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UpdateTranslationWithOffset");
		// Has the runtime run the native class's initialization before its fields are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateTranslationWithOffset>.NativeClassPtr);
		NativeFieldInfoPtr_TranslationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTranslationWithOffset>.NativeClassPtr, "TranslationOffset");
		NativeFieldInfoPtr_TranslationSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTranslationWithOffset>.NativeClassPtr, "TranslationSource");
		NativeFieldInfoPtr_RotationSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTranslationWithOffset>.NativeClassPtr, "RotationSource");
		NativeFieldInfoPtr_VelocityOffsetFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTranslationWithOffset>.NativeClassPtr, "VelocityOffsetFactor");
		NativeFieldInfoPtr_MaxSpeedClamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTranslationWithOffset>.NativeClassPtr, "MaxSpeedClamp");
		NativeFieldInfoPtr_VelocityOffsetIsOnlyPerpendicular = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTranslationWithOffset>.NativeClassPtr, "VelocityOffsetIsOnlyPerpendicular");
		NativeFieldInfoPtr_ResolveCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTranslationWithOffset>.NativeClassPtr, "ResolveCollision");
	}
}
