/*
 * Mirrors a native IL2CPP struct that holds two 64-bit values, `begin` and `end`, and looks up
 * handles to its native class, fields and methods the first time the type is used. The static
 * constructor finds the class in Unity.Rendering.Hybrid.dll, initializes it, and then caches the
 * field and method handles in static fields. The `Il2CppType` property wraps the cached class
 * pointer as a managed type object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Rendering;

/// <summary>
/// With explicit offsets, `begin` sits at byte 0 and `end` at byte 8, giving a 16-byte layout with
/// no padding.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HeapBlock
{
	private static readonly IntPtr NativeFieldInfoPtr_begin;

	private static readonly IntPtr NativeFieldInfoPtr_end;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_OfSize_Public_Static_HeapBlock_UInt64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_HeapBlock_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HeapBlock_0;

	[FieldOffset(0)]
	public ulong begin;

	[FieldOffset(8)]
	public ulong end;

	static HeapBlock()
	{
		Il2CppClassPointerStore<HeapBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "HeapBlock");
		// Runs the native class's static initializer. Every lookup below reads the class pointer
		// stored just above, so that assignment must come first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeapBlock>.NativeClassPtr);
		NativeFieldInfoPtr_begin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeapBlock>.NativeClassPtr, "begin");
		NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeapBlock>.NativeClassPtr, "end");
		// Methods are found by metadata token instead of by name, so each handle depends on the
		// token matching the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeapBlock>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_OfSize_Public_Static_HeapBlock_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeapBlock>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_get_Length_Public_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeapBlock>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_get_Empty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeapBlock>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_HeapBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeapBlock>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HeapBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeapBlock>.NativeClassPtr, 100663471);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		get
		{
			// Gets the native type handle from the class pointer and wraps it as an
			// `Il2CppSystem.Type`.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeapBlock>.NativeClassPtr));
		}
	}
}
