/*
 * Mirrors the native BaseContactJacobian header, a contact count followed by a normal vector, at
 * fixed byte offsets. The static constructor resolves the native class and its two field handles,
 * and it also resolves a handle for the static GetJacVelocity method by token.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Unity.Mathematics;

namespace Unity.Physics
{
	[StructLayout(LayoutKind.Explicit)]
	public struct BaseContactJacobian
	{
		private static readonly IntPtr NativeFieldInfoPtr_NumContacts;

		private static readonly IntPtr NativeFieldInfoPtr_Normal;

		private static readonly IntPtr NativeMethodInfoPtr_GetJacVelocity_Internal_Static_Single_float3_ContactJacobianAngular_float3_float3_float3_float3_0;

		[FieldOffset(0)]
		public int NumContacts;

		/// <summary>
		/// The int at 0 is followed by a float3 of 12 bytes at 4, so the struct ends at byte 16.
		/// Types that embed it start their next field there.
		/// </summary>
		[FieldOffset(4)]
		public float3 Normal;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseContactJacobian>.NativeClassPtr));

		static BaseContactJacobian()
		{
			Il2CppClassPointerStore<BaseContactJacobian>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "BaseContactJacobian");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseContactJacobian>.NativeClassPtr);
			NativeFieldInfoPtr_NumContacts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseContactJacobian>.NativeClassPtr, "NumContacts");
			NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseContactJacobian>.NativeClassPtr, "Normal");
			// This is the only method handle resolved for this type, and it is looked up by token.
			NativeMethodInfoPtr_GetJacVelocity_Internal_Static_Single_float3_ContactJacobianAngular_float3_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContactJacobian>.NativeClassPtr, 100664324);
		}
	}
}
