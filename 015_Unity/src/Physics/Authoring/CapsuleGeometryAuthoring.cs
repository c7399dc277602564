/*
 * Mirrors a capsule's authoring data (orientation as Euler angles, center, height and radius) in a
 * struct whose explicit byte layout matches the native object, so values can be copied directly
 * across the interop boundary. The static constructor runs once, before first use. It binds the
 * struct to its native class in Unity.Physics.Hybrid.dll and initializes that class. It then
 * caches handles to the four fields, to the property accessors, and to Equals and GetHashCode, so
 * native calls can reach them through those handles.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using Unity.Mathematics;
using Unity.Entities;
using Unity.Burst;
using System.Runtime.CompilerServices;

namespace Unity.Physics.Authoring
{
	/// <summary>
	/// Explicit layout pins each field at a fixed byte offset. If an offset or a field type
	/// changes, the struct no longer matches native memory, and pointer copies land on the wrong
	/// bytes.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct CapsuleGeometryAuthoring
	{
		/// <summary>
		/// Orientation starts at offset 0. The next field starts at 16, so this value may take up
		/// to 16 bytes.
		/// </summary>
		[FieldOffset(0)]
		public EulerAngles m_OrientationEuler;

		/// <summary>
		/// A float3 is three 4-byte floats, so the center fills bytes 16 to 27 and the height
		/// follows directly at 28.
		/// </summary>
		[FieldOffset(16)]
		public float3 m_Center;

		[FieldOffset(28)]
		public float m_Height;

		/// <summary>
		/// The radius at 32 follows the 4-byte height at 28, leaving no padding between the fields.
		/// </summary>
		[FieldOffset(32)]
		public float m_Radius;

		/// <summary>
		/// Native handle for the orientation field, looked up by name in the static constructor and
		/// set once because it is static readonly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_OrientationEuler;

		private static readonly IntPtr NativeFieldInfoPtr_m_Center;

		private static readonly IntPtr NativeFieldInfoPtr_m_Height;

		private static readonly IntPtr NativeFieldInfoPtr_m_Radius;

		/// <summary>
		/// Handles to native methods, each looked up by metadata token in the static constructor
		/// rather than by name. The tokens must belong to this class's metadata.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Orientation_Public_quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Orientation_Public_Void_quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OrientationEuler_Internal_EulerAngles_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OrientationEuler_Internal_Void_EulerAngles_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Center_Public_float3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Center_Public_Void_float3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Height_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Radius_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Radius_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CapsuleGeometryAuthoring_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		static CapsuleGeometryAuthoring()
		{
			// The class pointer is stored first because every later field and method lookup passes
			// it in, so those lookups depend on it being set.
			Il2CppClassPointerStore<CapsuleGeometryAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "CapsuleGeometryAuthoring");
			// Runs the native class's static initialization, so its static state is ready before
			// any cached handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CapsuleGeometryAuthoring>.NativeClassPtr);
			// Field lookups go by name, so these strings must match the native field names
			// exactly.
			NativeFieldInfoPtr_m_OrientationEuler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapsuleGeometryAuthoring>.NativeClassPtr, "m_OrientationEuler");
			NativeFieldInfoPtr_m_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapsuleGeometryAuthoring>.NativeClassPtr, "m_Center");
			NativeFieldInfoPtr_m_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapsuleGeometryAuthoring>.NativeClassPtr, "m_Height");
			NativeFieldInfoPtr_m_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapsuleGeometryAuthoring>.NativeClassPtr, "m_Radius");
			// Method lookups go by token, so a token that does not belong to this class yields the
			// wrong handle.
			NativeMethodInfoPtr_get_Orientation_Public_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleGeometryAuthoring>.NativeClassPtr, 100663825);
			NativeMethodInfoPtr_set_Orientation_Public_Void_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleGeometryAuthoring>.NativeClassPtr, 100663826);
			NativeMethodInfoPtr_get_OrientationEuler_Internal_EulerAngles_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleGeometryAuthoring>.NativeClassPtr, 100663827);
			NativeMethodInfoPtr_set_OrientationEuler_Internal_Void_EulerAngles_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleGeometryAuthoring>.NativeClassPtr, 100663828);
			NativeMethodInfoPtr_get_Center_Public_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleGeometryAuthoring>.NativeClassPtr, 100663829);
			NativeMethodInfoPtr_set_Center_Public_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleGeometryAuthoring>.NativeClassPtr, 100663830);
			NativeMethodInfoPtr_get_Height_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleGeometryAuthoring>.NativeClassPtr, 100663831);
			NativeMethodInfoPtr_set_Height_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleGeometryAuthoring>.NativeClassPtr, 100663832);
			NativeMethodInfoPtr_get_Radius_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleGeometryAuthoring>.NativeClassPtr, 100663833);
			NativeMethodInfoPtr_set_Radius_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleGeometryAuthoring>.NativeClassPtr, 100663834);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CapsuleGeometryAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleGeometryAuthoring>.NativeClassPtr, 100663835);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleGeometryAuthoring>.NativeClassPtr, 100663836);
		}

		/// <summary>
		/// Converts the cached class pointer into a native type handle and wraps it as an
		/// Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CapsuleGeometryAuthoring>.NativeClassPtr));
	}
}
