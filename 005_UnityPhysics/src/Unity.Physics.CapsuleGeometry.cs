/*
 * Mirrors a runtime capsule struct made of two segment endpoints and a radius, with fixed byte
 * offsets so its memory matches the runtime's copy. The static constructor runs once. It resolves
 * and initializes the runtime class, then caches handles for the three fields and for the accessor
 * and helper methods. The properties read and write the C# fields directly and do not go through
 * those handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using Unity.Mathematics;

namespace Unity.Physics;

/// <summary>
/// Each float3 is three 4-byte floats. Vertex0 therefore takes bytes 0–11, Vertex1 takes 12–23 and
/// Radius takes 24–27, for 28 bytes in all. Moving an offset would misread the runtime's data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CapsuleGeometry
{
	/// <summary>
	/// These handles are readonly, so only the static constructor can fill them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Vertex0;
	private static readonly nint NativeFieldInfoPtr_m_Vertex1;
	private static readonly nint NativeFieldInfoPtr_m_Radius;
	/// <summary>
	/// The method handles are filled by token lookups in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Vertex0_Public_get_float3_0;
	private static readonly nint NativeMethodInfoPtr_set_Vertex0_Public_set_Void_float3_0;
	private static readonly nint NativeMethodInfoPtr_get_Vertex1_Public_get_float3_0;
	private static readonly nint NativeMethodInfoPtr_set_Vertex1_Public_set_Void_float3_0;
	private static readonly nint NativeMethodInfoPtr_get_Radius_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_Radius_Public_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetCenter_Public_float3_0;
	private static readonly nint NativeMethodInfoPtr_GetHeight_Public_Single_0;
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CapsuleGeometry_0;
	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	[FieldOffset(0)]
	public float3 m_Vertex0;

	[FieldOffset(12)]
	public float3 m_Vertex1;

	[FieldOffset(24)]
	public float m_Radius;

	/// <summary>
	/// These accessors copy the value straight to or from the field, with no runtime call.
	/// </summary>
	public float3 Vertex0 { get => m_Vertex0; set => m_Vertex0 = value; }
	public float3 Vertex1 { get => m_Vertex1; set => m_Vertex1 = value; }
	public float Radius { get => m_Radius; set => m_Radius = value; }

	static CapsuleGeometry()
	{
		// The class pointer must be stored first, because every field and method lookup below is
		// resolved against it.
		Il2CppClassPointerStore<CapsuleGeometry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "CapsuleGeometry");
		// The runtime class initializer runs before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CapsuleGeometry>.NativeClassPtr);
		// Field handles are looked up by name, so these strings must match the runtime's field
		// names exactly.
		NativeFieldInfoPtr_m_Vertex0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapsuleGeometry>.NativeClassPtr, "m_Vertex0");
		NativeFieldInfoPtr_m_Vertex1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapsuleGeometry>.NativeClassPtr, "m_Vertex1");
		NativeFieldInfoPtr_m_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapsuleGeometry>.NativeClassPtr, "m_Radius");
		// Method handles are looked up by metadata token instead of by name.
		NativeMethodInfoPtr_get_Vertex0_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleGeometry>.NativeClassPtr, 100663789);
		NativeMethodInfoPtr_set_Vertex0_Public_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleGeometry>.NativeClassPtr, 100663790);
		NativeMethodInfoPtr_get_Vertex1_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleGeometry>.NativeClassPtr, 100663791);
		NativeMethodInfoPtr_set_Vertex1_Public_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleGeometry>.NativeClassPtr, 100663792);
		NativeMethodInfoPtr_get_Radius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleGeometry>.NativeClassPtr, 100663793);
		NativeMethodInfoPtr_set_Radius_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleGeometry>.NativeClassPtr, 100663794);
		NativeMethodInfoPtr_GetCenter_Public_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleGeometry>.NativeClassPtr, 100663795);
		NativeMethodInfoPtr_GetHeight_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleGeometry>.NativeClassPtr, 100663796);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CapsuleGeometry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleGeometry>.NativeClassPtr, 100663797);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleGeometry>.NativeClassPtr, 100663798);
	}
}
