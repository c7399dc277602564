/*
 * Mirrors a native IL2CPP struct holding two floats, so managed code can read and write it with
 * the same byte layout; the static constructor looks up the native class and field handles once,
 * before first use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.LightningStorm;

/// <summary>
/// Explicit offsets pin Weight at byte 0 and Radius at byte 4, for an 8-byte struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LightningAttractorData
{
	private static readonly nint NativeFieldInfoPtr_Weight;

	private static readonly nint NativeFieldInfoPtr_Radius;

	[FieldOffset(0)]
	public float Weight;

	[FieldOffset(4)]
	public float Radius;

	static LightningAttractorData()
	{
		Il2CppClassPointerStore<LightningAttractorData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.LightningStorm", "LightningAttractorData");
		// The class is initialized before its fields are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningAttractorData>.NativeClassPtr);
		NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningAttractorData>.NativeClassPtr, "Weight");
		NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningAttractorData>.NativeClassPtr, "Radius");
	}
}
