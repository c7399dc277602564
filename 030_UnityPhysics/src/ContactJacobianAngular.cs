/*
 * Mirrors the native ContactJacobianAngular block: two angular float3 vectors, an effective mass
 * and an impulse, at fixed offsets. ContactJacobian embeds three of these blocks and
 * ContactJacAngAndVelToReachCp embeds one, so its 32-byte size sets their later offsets. The
 * static constructor binds the class and resolves the four field handles by name.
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
	public struct ContactJacobianAngular
	{
		private static readonly IntPtr NativeFieldInfoPtr_AngularA;

		private static readonly IntPtr NativeFieldInfoPtr_AngularB;

		private static readonly IntPtr NativeFieldInfoPtr_EffectiveMass;

		private static readonly IntPtr NativeFieldInfoPtr_Impulse;

		[FieldOffset(0)]
		public float3 AngularA;

		/// <summary>
		/// AngularB starts at 12, right after AngularA's three floats, and ends at 24 where the two
		/// scalars begin.
		/// </summary>
		[FieldOffset(12)]
		public float3 AngularB;

		[FieldOffset(24)]
		public float EffectiveMass;

		/// <summary>
		/// Impulse is the last field, at 28 to 32, and it fixes the struct's size at 32 bytes.
		/// </summary>
		[FieldOffset(28)]
		public float Impulse;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ContactJacobianAngular>.NativeClassPtr));

		static ContactJacobianAngular()
		{
			Il2CppClassPointerStore<ContactJacobianAngular>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ContactJacobianAngular");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContactJacobianAngular>.NativeClassPtr);
			NativeFieldInfoPtr_AngularA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactJacobianAngular>.NativeClassPtr, "AngularA");
			NativeFieldInfoPtr_AngularB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactJacobianAngular>.NativeClassPtr, "AngularB");
			NativeFieldInfoPtr_EffectiveMass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactJacobianAngular>.NativeClassPtr, "EffectiveMass");
			// Only field handles are resolved, because this type has no method handles.
			NativeFieldInfoPtr_Impulse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactJacobianAngular>.NativeClassPtr, "Impulse");
		}
	}
}
