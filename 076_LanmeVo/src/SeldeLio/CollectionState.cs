/*
 * Mirrors an 8-byte native value type from Stunlock.Metrics.dll holding two ints. On first use,
 * the static constructor resolves the native class and then the handles for both fields and the
 * two-int constructor. It follows the same order as BufferState: class pointer, class
 * initialisation, then member lookups.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Microsoft.Win32.SafeHandles;

namespace SeldeLio;

/// <summary>
/// Offsets 0 and 4 with Size 8 keep this struct byte-compatible with the native layout.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8)]
public struct CollectionState
{
	private static readonly IntPtr NativeFieldInfoPtr_InitialCapacity;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentCount;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	[FieldOffset(0)]
	public int InitialCapacity;

	[FieldOffset(4)]
	public int CurrentCount;

	static CollectionState()
	{
		Il2CppClassPointerStore<CollectionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "SeldeLio", "CollectionState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionState>.NativeClassPtr);
		NativeFieldInfoPtr_InitialCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionState>.NativeClassPtr, "InitialCapacity");
		NativeFieldInfoPtr_CurrentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionState>.NativeClassPtr, "CurrentCount");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionState>.NativeClassPtr, 100663381);
	}
}
