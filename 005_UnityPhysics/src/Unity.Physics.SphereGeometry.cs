/*
 * Gives managed code a struct with the same memory layout as the IL2CPP runtime's Unity.Physics
 * SphereGeometry, holding a center point and a radius. The static constructor first resolves the
 * native class pointer through Il2CppInterop. It then stores native handles for the two fields and
 * six members, reusing that class pointer for each lookup.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Entities;
using Il2CppInterop.Runtime;
using Unity.Physics;

namespace Unity.Physics
{
	/// <summary>
	/// Explicit offsets pin the byte layout: a float3 is three 4-byte floats, so m_Center fills
	/// bytes 0–11 and m_Radius starts at 12, giving a 16-byte struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SphereGeometry
	{
		[FieldOffset(0)]
		public float3 m_Center;
		[FieldOffset(12)]
		public float m_Radius;

		/// <summary>
		/// Native field handle, looked up by the field's name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Center;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_Radius;

		/// <summary>
		/// Native method handles like this one are found by metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Center_Public_get_float3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Center_Public_set_Void_float3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Radius_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Radius_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SphereGeometry_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		static SphereGeometry()
		{
			// Must run before the other lookups, since each one takes this class pointer as its
			// first argument.
			Il2CppClassPointerStore<Unity.Physics.SphereGeometry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "SphereGeometry");
			// Initializes the native class before any of its fields or methods are queried.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Physics.SphereGeometry>.NativeClassPtr);
			NativeFieldInfoPtr_m_Center = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Physics.SphereGeometry>.NativeClassPtr, "m_Center");
			NativeFieldInfoPtr_m_Radius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Physics.SphereGeometry>.NativeClassPtr, "m_Radius");
			NativeMethodInfoPtr_get_Center_Public_get_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.SphereGeometry>.NativeClassPtr, 100664034);
			NativeMethodInfoPtr_set_Center_Public_set_Void_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.SphereGeometry>.NativeClassPtr, 100664035);
			NativeMethodInfoPtr_get_Radius_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.SphereGeometry>.NativeClassPtr, 100664036);
			NativeMethodInfoPtr_set_Radius_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.SphereGeometry>.NativeClassPtr, 100664037);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SphereGeometry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.SphereGeometry>.NativeClassPtr, 100664038);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Physics.SphereGeometry>.NativeClassPtr, 100664039);
		}
	}
}
