/*
 * Makes one static, parameterless native method of a class in Unity.Physics.dll, EarlyInit,
 * callable from managed code. The static constructor looks up the native class by assembly, empty
 * namespace and name, then resolves the method handle by its metadata token on that class.
 * EarlyInit invokes the handle through il2cpp_runtime_invoke and raises any reported native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Physics;

public class __UnmanagedPostProcessorOutput__2298684735 : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1611353, XrefRangeEnd = 1611917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EarlyInit()
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(__UnmanagedPostProcessorOutput__2298684735.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref obj);
		// Throws only when the invoke has stored a non-zero exception pointer in obj.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static __UnmanagedPostProcessorOutput__2298684735()
	{
		Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__2298684735>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "", "__UnmanagedPostProcessorOutput__2298684735");
		__UnmanagedPostProcessorOutput__2298684735.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__2298684735>.NativeClassPtr, 100666870);
	}

	public __UnmanagedPostProcessorOutput__2298684735(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;
}
