/*
 * Mirrors the native MassFactors struct, which holds an inverse-inertia float3 and an inverse-mass
 * float for each of two bodies, A and B. It also exposes the native static Default getter through
 * the IL2CPP runtime. The static constructor must run before Default can be used, because Default
 * calls through the method handle that the constructor resolves by token.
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
	public struct MassFactors
	{
		private static readonly IntPtr NativeFieldInfoPtr_InverseInertiaFactorA;

		private static readonly IntPtr NativeFieldInfoPtr_InverseMassFactorA;

		private static readonly IntPtr NativeFieldInfoPtr_InverseInertiaFactorB;

		private static readonly IntPtr NativeFieldInfoPtr_InverseMassFactorB;

		private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_MassFactors_0;

		/// <summary>
		/// Each body's data takes 16 bytes: a float3 at 0 or 16, followed by its float at 12 or 28.
		/// </summary>
		[FieldOffset(0)]
		public float3 InverseInertiaFactorA;

		[FieldOffset(12)]
		public float InverseMassFactorA;

		[FieldOffset(16)]
		public float3 InverseInertiaFactorB;

		[FieldOffset(28)]
		public float InverseMassFactorB;

		public static unsafe MassFactors Default
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 3406652, RefRangeEnd = 3406653, XrefRangeStart = 3406652, XrefRangeEnd = 3406652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The runtime writes a native exception pointer here if the call throws, and it
				// stays zero otherwise.
				IntPtr exc = default(IntPtr);
				// The getter is static, so no instance pointer and no argument array are passed.
				// The result comes back as a boxed object pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_MassFactors_0, IntPtr.Zero, null, ref exc);
				// A native exception is raised as a managed one here, before the result is
				// unboxed, so a failed call never reaches the unbox step.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The unboxed data pointer is reinterpreted as MassFactors and dereferenced, which
				// copies the 32 bytes into the returned value.
				return *(MassFactors*)(IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MassFactors>.NativeClassPtr));

		static MassFactors()
		{
			Il2CppClassPointerStore<MassFactors>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "MassFactors");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MassFactors>.NativeClassPtr);
			NativeFieldInfoPtr_InverseInertiaFactorA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MassFactors>.NativeClassPtr, "InverseInertiaFactorA");
			NativeFieldInfoPtr_InverseMassFactorA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MassFactors>.NativeClassPtr, "InverseMassFactorA");
			NativeFieldInfoPtr_InverseInertiaFactorB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MassFactors>.NativeClassPtr, "InverseInertiaFactorB");
			NativeFieldInfoPtr_InverseMassFactorB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MassFactors>.NativeClassPtr, "InverseMassFactorB");
			NativeMethodInfoPtr_get_Default_Public_Static_MassFactors_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassFactors>.NativeClassPtr, 100664323);
		}
	}
}
