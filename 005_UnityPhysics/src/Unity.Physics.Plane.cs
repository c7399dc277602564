/*
 * Plane is a value type that packs a plane's normal (xyz) and distance (w) into one float4, and
 * its properties read and write parts of that single field. The explicit layout makes the managed
 * struct's memory match the native IL2CPP struct. The static constructor runs before the type is
 * first used. It finds and initializes the native class, then stores a field handle and method
 * handles in the static fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using UnityEngine;
using Unity.Mathematics;




namespace Unity.Physics;

/// <summary>
/// With the only instance field at offset 0, a Plane's bytes are exactly the four floats of
/// m_NormalAndDistance.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Plane
{
	/// <summary>
	/// Holds both parts of the plane. For example, normal (0,1,0) with distance -2 is stored as
	/// (0,1,0,-2).
	/// </summary>
	[FieldOffset(0)]
	public float4 m_NormalAndDistance;

	/// <summary>
	/// Native field handle, filled in by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_NormalAndDistance;

	/// <summary>
	/// Native method handles, each resolved in the static constructor for the member its name
	/// describes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Normal_Public_get_float3_0;

	private static readonly nint NativeMethodInfoPtr_set_Normal_Public_set_Void_float3_0;

	private static readonly nint NativeMethodInfoPtr_get_Distance_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Distance_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SignedDistanceToPoint_Public_Single_float3_0;

	private static readonly nint NativeMethodInfoPtr_Projection_Public_float3_float3_0;

	private static readonly nint NativeMethodInfoPtr_get_Flipped_Public_get_Plane_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_float3_Single_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Plane_float4_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_float4_Plane_0;

	public float3 Normal
	{
		get => m_NormalAndDistance.xyz;
		// Rebuilds the whole float4 and carries over w, so the distance is kept. For example,
		// (0,1,0,-2) with the normal set to (1,0,0) becomes (1,0,0,-2). The normal is not
		// normalized.
		set => m_NormalAndDistance = new float4(value, m_NormalAndDistance.w);
	}

	public float Distance
	{
		get => m_NormalAndDistance.w;
		// Writes only the w component and leaves the normal in xyz unchanged.
		set => m_NormalAndDistance.w = value;
	}

	public Plane(float3 normal, float distance)
	{
		// Stores the normal exactly as given, without normalizing it.
		m_NormalAndDistance = new float4(normal, distance);
	}

	static Plane()
	{
		// The class pointer must be found first, because every later lookup takes it as input.
		Il2CppClassPointerStore<Unity.Physics.Plane>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "Plane");
		// Makes sure the native class's static initialization has run before its handles are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Physics.Plane>.NativeClassPtr);
		NativeFieldInfoPtr_m_NormalAndDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Physics.Plane>.NativeClassPtr, "m_NormalAndDistance");
		// Method handles are looked up by fixed token rather than by name, so they depend on the
		// exact Unity.Physics.dll that is loaded.
		NativeMethodInfoPtr_get_Normal_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Plane>.NativeClassPtr, 100663490);
		NativeMethodInfoPtr_set_Normal_Public_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Plane>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr_get_Distance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Plane>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_set_Distance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Plane>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_SignedDistanceToPoint_Public_Single_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Plane>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr_Projection_Public_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Plane>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr_get_Flipped_Public_get_Plane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Plane>.NativeClassPtr, 100663496);
		NativeMethodInfoPtr__ctor_Public_Void_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Plane>.NativeClassPtr, 100663497);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Plane_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Plane>.NativeClassPtr, 100663498);
		NativeMethodInfoPtr_op_Implicit_Public_Static_float4_Plane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.Plane>.NativeClassPtr, 100663499);
	}
}
