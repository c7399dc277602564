/*
 * Wraps an UnsafeHashMapDataDispose value as its only field, at offset 0, so its layout is the
 * same as that inner struct. Its static constructor first stores the native class pointer, then
 * initializes the class, and then caches the handles for Data and Execute.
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
	[StructLayout(LayoutKind.Explicit)]
	public struct UnsafeHashMapDataDisposeJob
	{
		/// <summary>
		/// Data sits at offset 0 and fills the whole struct.
		/// </summary>
		[FieldOffset(0)]
		public UnsafeHashMapDataDispose Data;

		private static readonly IntPtr NativeFieldInfoPtr_Data;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		static UnsafeHashMapDataDisposeJob()
		{
			Il2CppClassPointerStore<UnsafeHashMapDataDisposeJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeHashMapDataDisposeJob");
			// Class initialization has to finish before the field and method handles below are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeHashMapDataDisposeJob>.NativeClassPtr);
			NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeHashMapDataDisposeJob>.NativeClassPtr, "Data");
			// Execute is looked up by token; its token follows the one Dispose uses.
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMapDataDisposeJob>.NativeClassPtr, 100664280);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnsafeHashMapDataDisposeJob>.NativeClassPtr));
			}
		}
	}
}
