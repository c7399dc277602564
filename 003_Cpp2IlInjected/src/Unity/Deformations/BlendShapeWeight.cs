/*
 * Blittable value type mirroring a native struct that holds one float, Value. The explicit layout
 * places Value at byte 0 so that the managed and native memory images match. The static
 * constructor resolves and initialises the native class and looks up the Value field handle.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

namespace Unity.Deformations
{
	[StructLayout(LayoutKind.Explicit)]
	public struct BlendShapeWeight
	{
		[FieldOffset(0)]
		public Single Value;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BlendShapeWeight>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Value;

		static BlendShapeWeight()
		{
			Il2CppClassPointerStore<BlendShapeWeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Deformations.dll", "Unity.Deformations", "BlendShapeWeight");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlendShapeWeight>.NativeClassPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendShapeWeight>.NativeClassPtr, "Value");
		}
	}
}
