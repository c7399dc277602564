/*
 * Describes a non-generic struct whose only field, at offset zero, is a pointer to an UnsafeQueue
 * of int, so the struct is one pointer in size. The static constructor finds the class by
 * assembly, namespace and name with no generic step, initializes it, then caches the field handle
 * and the handle of its parameterless Dispose.
 */
using System;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using Unity.Jobs;
using Unity.Mathematics;

namespace Unity.Collections;

[StructLayout(LayoutKind.Explicit)]
public struct NativeQueueDispose
{
	private static readonly IntPtr NativeFieldInfoPtr_m_QueueData;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	/// <summary>
	/// Explicit offset zero makes the struct's bytes exactly this pointer.
	/// </summary>
	[FieldOffset(0)]
	public unsafe UnsafeQueue<int>* m_QueueData;

	static NativeQueueDispose()
	{
		// The class is not generic, so its pointer comes straight from the name lookup without a
		// MakeGenericType step.
		Il2CppClassPointerStore<NativeQueueDispose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeQueueDispose");
		// Initializes the class before the field and method handles are taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeQueueDispose>.NativeClassPtr);
		NativeFieldInfoPtr_m_QueueData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeQueueDispose>.NativeClassPtr, "m_QueueData");
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueueDispose>.NativeClassPtr, 100665580);
	}
}
