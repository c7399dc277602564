/*
 * Mirrors the runtime's ColliderCastInput struct as a managed struct with an explicit byte layout,
 * so values can be passed to and from native code as they are. The struct also resolves handles to
 * the native fields and accessor methods once, in its static constructor. That constructor stores
 * the class pointer, runs the native class initializer, then fills the private static handle
 * fields. Every other member only reads these handles. The field offsets have to match the native
 * layout byte for byte.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using UnhollowerBaseLib;
using IntPtr = System.IntPtr;


namespace Unity.Physics
{
	[StructLayout(LayoutKind.Explicit)]
	public struct ColliderCastInput
	{
		/// <summary>
		/// The class pointer is stored first because every field and method lookup after it takes
		/// that pointer. The class initializer runs before any handle is fetched, so native statics
		/// are ready before a member is used.
		/// </summary>
		static ColliderCastInput()
		{
			Il2CppClassPointerStore<ColliderCastInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ColliderCastInput");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderCastInput>.NativeClassPtr);
			ColliderCastInput.NativeFieldInfoPtr_Collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderCastInput>.NativeClassPtr, "Collider");
			ColliderCastInput.NativeFieldInfoPtr__Orientation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderCastInput>.NativeClassPtr, "<Orientation>k__BackingField");
			ColliderCastInput.NativeFieldInfoPtr_Ray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderCastInput>.NativeClassPtr, "Ray");
			ColliderCastInput.NativeFieldInfoPtr_QueryContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderCastInput>.NativeClassPtr, "QueryContext");
			// Methods are found by token on the class pointer, not by name. Start and End have
			// getters and setters here but no field in this struct, so their values can be reached
			// only through these native methods.
			ColliderCastInput.NativeMethodInfoPtr_get_Orientation_Public_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCastInput>.NativeClassPtr, 100664020);
			ColliderCastInput.NativeMethodInfoPtr_set_Orientation_Public_Void_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCastInput>.NativeClassPtr, 100664021);
			ColliderCastInput.NativeMethodInfoPtr_get_Start_Public_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCastInput>.NativeClassPtr, 100664022);
			ColliderCastInput.NativeMethodInfoPtr_set_Start_Public_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCastInput>.NativeClassPtr, 100664023);
			ColliderCastInput.NativeMethodInfoPtr_get_End_Public_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCastInput>.NativeClassPtr, 100664024);
			ColliderCastInput.NativeMethodInfoPtr_set_End_Public_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCastInput>.NativeClassPtr, 100664025);
			ColliderCastInput.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCastInput>.NativeClassPtr, 100664026);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a runtime type handle and wraps it as an
				// Il2CppSystem.Type. Reading this static property first runs the static
				// constructor, so the pointer is set.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ColliderCastInput>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Held as a raw native pointer, not a managed object. It takes 8 bytes at offset 0, which
		/// is why Orientation starts at 8.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr Collider;

		/// <summary>
		/// quaternion holds four floats, 16 bytes, so it spans bytes 8 to 23 and Ray starts at 24.
		/// </summary>
		[FieldOffset(8)]
		public quaternion _Orientation_k__BackingField;

		/// <summary>
		/// Ray takes the 36 bytes from 24 to 59, which puts QueryContext at 60.
		/// </summary>
		[FieldOffset(24)]
		public Ray Ray;

		[FieldOffset(60)]
		public QueryContext QueryContext;

		/// <summary>
		/// The field and method handles below are set only by the static constructor and are
		/// read-only after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Collider;

		private static readonly IntPtr NativeFieldInfoPtr__Orientation_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_Ray;

		private static readonly IntPtr NativeFieldInfoPtr_QueryContext;

		private static readonly IntPtr NativeMethodInfoPtr_get_Orientation_Public_quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Orientation_Public_Void_quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Start_Public_float3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Start_Public_Void_float3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_End_Public_float3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_End_Public_Void_float3_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
}
