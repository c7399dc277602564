/*
 * Declares two value types, a box and a sphere, whose explicit layouts mirror native mood collider
 * shapes so their fields can be read and written directly. Each static constructor registers its
 * native class and then looks up that class's field handles by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct MoodColliderBox
{
	private static readonly IntPtr NativeFieldInfoPtr_Size;

	private static readonly IntPtr NativeFieldInfoPtr_FadeDistance;

	[FieldOffset(0)]
	public float3 Size;

	/// <summary>
	/// Offset 12 follows Size, whose three 4-byte floats fill bytes 0 to 11.
	/// </summary>
	[FieldOffset(12)]
	public float FadeDistance;

	static MoodColliderBox()
	{
		Il2CppClassPointerStore<MoodColliderBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "MoodColliderBox");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoodColliderBox>.NativeClassPtr);
		NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodColliderBox>.NativeClassPtr, "Size");
		NativeFieldInfoPtr_FadeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodColliderBox>.NativeClassPtr, "FadeDistance");
	}
}

[StructLayout(LayoutKind.Explicit)]
public struct MoodColliderSphere
{
	private static readonly IntPtr NativeFieldInfoPtr_Radius;

	private static readonly IntPtr NativeFieldInfoPtr_OuterRadius;

	[FieldOffset(0)]
	public float Radius;

	/// <summary>
	/// Radius fills bytes 0 to 3, so OuterRadius starts at 4 and the struct spans 8 bytes.
	/// </summary>
	[FieldOffset(4)]
	public float OuterRadius;

	static MoodColliderSphere()
	{
		Il2CppClassPointerStore<MoodColliderSphere>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "MoodColliderSphere");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoodColliderSphere>.NativeClassPtr);
		NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodColliderSphere>.NativeClassPtr, "Radius");
		NativeFieldInfoPtr_OuterRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodColliderSphere>.NativeClassPtr, "OuterRadius");
	}
}
