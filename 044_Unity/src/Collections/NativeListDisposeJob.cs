/*
 * Binds a struct that embeds a NativeListDispose to its IL2CPP class. It resolves the class, runs
 * its initializer, and caches the Data field handle and the Execute method handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Collections;

[StructLayout(LayoutKind.Explicit)]
public struct NativeListDisposeJob
{
	private static readonly System.IntPtr NativeFieldInfoPtr_Data;

	private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Data sits inline at offset 0, and its own pointer is also at offset 0, so this struct's
	/// first bytes are the list-data pointer.
	/// </summary>
	[FieldOffset(0)]
	public NativeListDispose Data;

	static NativeListDisposeJob()
	{
		Il2CppClassPointerStore<NativeListDisposeJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeListDisposeJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeListDisposeJob>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeListDisposeJob>.NativeClassPtr, "Data");
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeListDisposeJob>.NativeClassPtr, 100665304);
	}
}
