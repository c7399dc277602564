/*
 * Makes two static, parameterless native methods of a class in Unity.Physics.dll,
 * CreateJobReflectionData and EarlyInit, callable from managed code. The static constructor runs
 * before either method is first used. It finds the native class by assembly, empty namespace and
 * name, then resolves each method handle by its metadata token on that class. Each public method
 * passes its handle to il2cpp_runtime_invoke with no instance and no arguments, then raises any
 * native exception as a managed one.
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

public class __JobReflectionRegistrationOutput__2298684735 : Il2CppSystem.Object
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1612251, RefRangeEnd = 1612252, XrefRangeStart = 1611917, XrefRangeEnd = 1612251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateJobReflectionData()
	{
		// Starts as IntPtr.Zero, and the runtime writes an exception pointer here if the native
		// call throws.
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__2298684735.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1612252, XrefRangeEnd = 1612253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EarlyInit()
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__2298684735.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static __JobReflectionRegistrationOutput__2298684735()
	{
		Il2CppClassPointerStore<__JobReflectionRegistrationOutput__2298684735>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "", "__JobReflectionRegistrationOutput__2298684735");
		__JobReflectionRegistrationOutput__2298684735.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__2298684735>.NativeClassPtr, 100666871);
		// Both lookups read the class pointer stored just above, so the class has to be resolved
		// before either method handle.
		__JobReflectionRegistrationOutput__2298684735.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__2298684735>.NativeClassPtr, 100666872);
	}

	public __JobReflectionRegistrationOutput__2298684735(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;
}
