/*
 * Value type mirroring a native struct with a single float3x4 field at byte 0. With explicit
 * layout, the managed struct occupies the same twelve floats as the native one. The static
 * constructor resolves the native class, initialises it and caches the Value field handle.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

namespace Unity.Deformations
{
	[StructLayout(LayoutKind.Explicit)]
	public struct SkinMatrix
	{
		[FieldOffset(0)]
		public float3x4 Value;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkinMatrix>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Value;

		static SkinMatrix()
		{
			Il2CppClassPointerStore<SkinMatrix>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Deformations.dll", "Unity.Deformations", "SkinMatrix");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinMatrix>.NativeClassPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinMatrix>.NativeClassPtr, "Value");
		}
	}
}
