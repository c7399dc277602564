/*
 * Mirrors a native runtime struct that holds a buffer pointer at offset 0 and an allocator label
 * at offset 8. The static constructor first resolves and stores the native class pointer, then
 * runs that class's static initializer, and then caches handles to both fields and to the Dispose
 * method. The Il2CppType property turns the stored class pointer into a runtime Type object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Unity.Collections.LowLevel.Unsafe
{
	/// <summary>
	/// The explicit layout fixes each field's byte offset, so the struct can be read from or
	/// written to native memory as it stands.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UnsafeHashMapDataDispose
	{
		[FieldOffset(0)]
		public IntPtr m_Buffer;

		[FieldOffset(8)]
		public Allocator m_AllocatorLabel;

		private static readonly IntPtr NativeFieldInfoPtr_m_Buffer;

		private static readonly IntPtr NativeFieldInfoPtr_m_AllocatorLabel;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

		static UnsafeHashMapDataDispose()
		{
			// This must run first, since each later lookup reads the class pointer stored here.
			Il2CppClassPointerStore<UnsafeHashMapDataDispose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeHashMapDataDispose");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeHashMapDataDispose>.NativeClassPtr);
			NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeHashMapDataDispose>.NativeClassPtr, "m_Buffer");
			NativeFieldInfoPtr_m_AllocatorLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeHashMapDataDispose>.NativeClassPtr, "m_AllocatorLabel");
			// The Dispose method is looked up by metadata token, not by name.
			NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMapDataDispose>.NativeClassPtr, 100664279);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// The Type is rebuilt from the class pointer on every read and is not cached.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnsafeHashMapDataDispose>.NativeClassPtr));
			}
		}
	}
}
