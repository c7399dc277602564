/*
 * Mirrors the native CircleDecoration struct as a 16-byte value type with explicit offsets; its
 * static constructor caches the native class and the field handles for its four fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.AimPreviewSplines
{
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct CircleDecoration
	{
		static CircleDecoration()
		{
			Il2CppClassPointerStore<CircleDecoration>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.AimPreviewSplines", "CircleDecoration");
			// Class initialization comes before the four field lookups by name.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CircleDecoration>.NativeClassPtr);
			CircleDecoration.NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleDecoration>.NativeClassPtr, "Width");
			CircleDecoration.NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleDecoration>.NativeClassPtr, "Height");
			CircleDecoration.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleDecoration>.NativeClassPtr, "Count");
			CircleDecoration.NativeFieldInfoPtr_OffsetNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleDecoration>.NativeClassPtr, "OffsetNormal");
		}

		/// <summary>
		/// Each field is 4 bytes, so offsets 0, 4, 8 and 12 leave no gaps and the struct spans 16
		/// bytes.
		/// </summary>
		[FieldOffset(0)]
		public float Width;

		[FieldOffset(4)]
		public float Height;

		/// <summary>
		/// Stored as a 32-bit integer between float fields; nothing here limits its range or
		/// rejects negatives.
		/// </summary>
		[FieldOffset(8)]
		public int Count;

		[FieldOffset(12)]
		public float OffsetNormal;

		private static readonly IntPtr NativeFieldInfoPtr_Width;

		private static readonly IntPtr NativeFieldInfoPtr_Height;

		private static readonly IntPtr NativeFieldInfoPtr_Count;

		private static readonly IntPtr NativeFieldInfoPtr_OffsetNormal;
	}
}
