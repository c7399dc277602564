/*
 * Mirrors a native cloth collider record made of a shape tag, two end points and a radius, laid
 * out at fixed byte offsets. The static constructor binds the native class and the four field
 * handles. It also binds handles for four native methods, which are looked up by metadata token
 * rather than by name, so those handles depend on the tokens matching the loaded ProjectM.dll.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;

namespace ProjectM.Hybrid;

[StructLayout(LayoutKind.Explicit)]
public struct StunCloth_Collider_Data
{
	[FieldOffset(0)]
	public ColliderShape Shape;

	/// <summary>
	/// Shape is a 4-byte enum, so StartPosition begins at 4. Each float3 takes 12 bytes, so
	/// StartPosition spans 4..16, EndPosition 16..28 and Radius 28..32, making a 32-byte record.
	/// </summary>
	[FieldOffset(4)]
	public float3 StartPosition;

	[FieldOffset(16)]
	public float3 EndPosition;

	[FieldOffset(28)]
	public float Radius;

	/// <summary>
	/// Numbering differs from StunclothColliderComponent.ColliderShapeType, where Capsule is 2 and
	/// Sphere is 3, so the two enums cannot be converted by casting the integer value.
	/// </summary>
	public enum ColliderShape
	{
		None = 0,
		Capsule = 1,
		Sphere = 2
	}

	private static readonly IntPtr NativeFieldInfoPtr_Shape;

	private static readonly IntPtr NativeFieldInfoPtr_StartPosition;

	private static readonly IntPtr NativeFieldInfoPtr_EndPosition;

	private static readonly IntPtr NativeFieldInfoPtr_Radius;

	/// <summary>
	/// Handle for a native method taking two float3 values; only the cached pointer is held here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_float3_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsColliding_Public_Boolean_float3_Single_byref_ValueTuple_Unboxed_3_float3_float3_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SphereCollisionCheck_Private_Boolean_float3_float3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CapsuleCollisionCheck_Private_Boolean_float3_Single_byref_ValueTuple_Unboxed_3_float3_float3_float3_0;

	static StunCloth_Collider_Data()
	{
		Il2CppClassPointerStore<StunCloth_Collider_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "StunCloth_Collider_Data");
		// Runs the native class initializer before any field or method handle is read from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunCloth_Collider_Data>.NativeClassPtr);
		NativeFieldInfoPtr_Shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_Collider_Data>.NativeClassPtr, "Shape");
		NativeFieldInfoPtr_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_Collider_Data>.NativeClassPtr, "StartPosition");
		NativeFieldInfoPtr_EndPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_Collider_Data>.NativeClassPtr, "EndPosition");
		NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_Collider_Data>.NativeClassPtr, "Radius");
		NativeMethodInfoPtr_Update_Public_Void_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_Collider_Data>.NativeClassPtr, 100684158u);
		NativeMethodInfoPtr_IsColliding_Public_Boolean_float3_Single_byref_ValueTuple_Unboxed_3_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_Collider_Data>.NativeClassPtr, 100684159u);
		NativeMethodInfoPtr_SphereCollisionCheck_Private_Boolean_float3_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_Collider_Data>.NativeClassPtr, 100684160u);
		NativeMethodInfoPtr_CapsuleCollisionCheck_Private_Boolean_float3_Single_byref_ValueTuple_Unboxed_3_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_Collider_Data>.NativeClassPtr, 100684161u);
	}
}
