/*
 * Mirrors a native untyped list header: a byte pointer to the items, a pointer to the length and
 * an inline capacity, at fixed offsets. The static constructor resolves the native class,
 * initializes it, and caches a handle for each of the three fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct TypelessUnsafeList
{
	private static readonly IntPtr NativeFieldInfoPtr_Ptr;

	private static readonly IntPtr NativeFieldInfoPtr_Length;

	private static readonly IntPtr NativeFieldInfoPtr_Capacity;

	/// <summary>
	/// Ptr at 0 and Length at 8 each take 8 bytes, which puts Capacity at 16.
	/// </summary>
	[FieldOffset(0)]
	public unsafe byte* Ptr;

	/// <summary>
	/// Length is a pointer, so copies of this struct share one length counter through it.
	/// </summary>
	[FieldOffset(8)]
	public unsafe int* Length;

	/// <summary>
	/// Capacity is stored inline, unlike Length, so each copy carries its own value.
	/// </summary>
	[FieldOffset(16)]
	public int Capacity;

	static TypelessUnsafeList()
	{
		// The class pointer is stored and initialized before the field lookups that read it.
		Il2CppClassPointerStore<TypelessUnsafeList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "TypelessUnsafeList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypelessUnsafeList>.NativeClassPtr);
		TypelessUnsafeList.NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypelessUnsafeList>.NativeClassPtr, "Ptr");
		TypelessUnsafeList.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypelessUnsafeList>.NativeClassPtr, "Length");
		TypelessUnsafeList.NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypelessUnsafeList>.NativeClassPtr, "Capacity");
	}
}
