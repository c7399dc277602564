/*
 * Binds a struct carrying one raw pointer to untyped list data to the IL2CPP class of the same
 * name. It caches that field's handle and a method handle found by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections;

[StructLayout(LayoutKind.Explicit)]
public struct NativeListDispose
{
	private static readonly System.IntPtr NativeFieldInfoPtr_m_ListData;

	private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	/// <summary>
	/// Explicit offset 0 makes the pointer the first and only instance field, so the struct's
	/// memory begins with it.
	/// </summary>
	[FieldOffset(0)]
	public unsafe UntypedUnsafeList* m_ListData;

	static NativeListDispose()
	{
		Il2CppClassPointerStore<NativeListDispose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeListDispose");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeListDispose>.NativeClassPtr);
		NativeFieldInfoPtr_m_ListData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeListDispose>.NativeClassPtr, "m_ListData");
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeListDispose>.NativeClassPtr, 100665303);
	}
}
