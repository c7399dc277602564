/*
 * Mirrors the runtime's OverlapAabbInput value as a struct with fixed byte offsets, and on first
 * use resolves its runtime class and the handles of its two fields. The static constructor sets
 * the class pointer before the class is initialised and the fields are read, because both later
 * calls take that pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Physics
{
	[StructLayout(LayoutKind.Explicit)]
	public struct OverlapAabbInput
	{
		private static readonly IntPtr NativeFieldInfoPtr_Aabb;

		private static readonly IntPtr NativeFieldInfoPtr_Filter;

		[FieldOffset(0)]
		public Aabb Aabb;

		/// <summary>
		/// Filter starts at byte 24, which leaves bytes 0 to 23 for Aabb; moving either offset
		/// misaligns both fields with the runtime value.
		/// </summary>
		[FieldOffset(24)]
		public CollisionFilter Filter;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverlapAabbInput>.NativeClassPtr));
			}
		}

		unsafe static OverlapAabbInput()
		{
			Il2CppClassPointerStore<OverlapAabbInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "OverlapAabbInput");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlapAabbInput>.NativeClassPtr);
			NativeFieldInfoPtr_Aabb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlapAabbInput>.NativeClassPtr, "Aabb");
			NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlapAabbInput>.NativeClassPtr, "Filter");
		}
	}
}
