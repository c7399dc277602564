/*
 * Lets managed code call the native GetSingleton and GetSingletonRW generic methods on a
 * ComponentSystemBase. Each wrapper converts the system to its native pointer and places it in a
 * one-slot argument array. It then invokes the method pointer cached for its T, rethrows any
 * native exception and wraps the returned pointer as T. Per-T pointers live in static fields of
 * nested generic classes, so every closed T gets its own slot.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities.LowLevel.Unsafe;
using UnityEngine;
namespace Unity.Entities;

public static class ComponentSystemBaseManagedComponentExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_GetSingleton_Public_Static_T_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSingletonRW_Public_Static_T_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSingleton_Public_Static_Void_ComponentSystemBase_T_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020402, XrefRangeEnd = 1020409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T GetSingleton<T>(this ComponentSystemBase sys) where T : class
	{
		// Receives the native exception pointer from il2cpp_runtime_invoke;
		// RaiseExceptionIfNecessary throws when it is non-zero.
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(sys);
		// The instance argument is IntPtr.Zero because the target is static; sys travels as the
		// single argument.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetSingleton_Public_Static_T_ComponentSystemBase_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020409, XrefRangeEnd = 1020416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T GetSingletonRW<T>(this ComponentSystemBase sys) where T : class
	{
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(sys);
		// Same steps as GetSingleton, differing only in which per-T method pointer is invoked.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetSingletonRW_Public_Static_T_ComponentSystemBase_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
	}

	private sealed class MethodInfoStoreGeneric_GetSingleton_Public_Static_T_ComponentSystemBase_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetSingletonRW_Public_Static_T_ComponentSystemBase_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_SetSingleton_Public_Static_Void_ComponentSystemBase_T_0<T>
	{
		internal static IntPtr Pointer;
	}
}
