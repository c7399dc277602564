/*
 * Mirrors the native SurfaceVelocity struct, a linear and an angular float3 laid out back to back.
 * The static constructor binds the class and resolves the two field handles by name.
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
	public struct SurfaceVelocity
	{
		private static readonly IntPtr NativeFieldInfoPtr_LinearVelocity;

		private static readonly IntPtr NativeFieldInfoPtr_AngularVelocity;

		[FieldOffset(0)]
		public float3 LinearVelocity;

		/// <summary>
		/// The angular vector starts at 12, directly after the linear one's three floats, so the
		/// struct spans 24 bytes.
		/// </summary>
		[FieldOffset(12)]
		public float3 AngularVelocity;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SurfaceVelocity>.NativeClassPtr));

		static SurfaceVelocity()
		{
			Il2CppClassPointerStore<SurfaceVelocity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "SurfaceVelocity");
			// The class is initialized before the field lookups, which use the pointer stored just
			// above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceVelocity>.NativeClassPtr);
			NativeFieldInfoPtr_LinearVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceVelocity>.NativeClassPtr, "LinearVelocity");
			NativeFieldInfoPtr_AngularVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceVelocity>.NativeClassPtr, "AngularVelocity");
		}
	}
}
