/*
 * Lets managed code run two parameterless static methods of a native class in
 * ProjectM.Terrain.dll. The static constructor stores the class pointer and resolves both method
 * handles by token, 100665284 and 100665285, without calling il2cpp_runtime_class_init.
 * CreateJobReflectionData and EarlyInit each invoke their handle through the IL2CPP runtime. Any
 * native exception is raised as a managed one, so a failure on the native side reaches the caller
 * as a thrown exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Burst.LowLevel;
using Unity.Entities;

public class __JobReflectionRegistrationOutput__903334100 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1821856, RefRangeEnd = 1821857, XrefRangeStart = 1821384, XrefRangeEnd = 1821856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void CreateJobReflectionData()
	{
		// IntPtr.Zero as the instance marks a static call, and the null argument array matches a
		// method that takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821857, XrefRangeEnd = 1821858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void EarlyInit()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static __JobReflectionRegistrationOutput__903334100()
	{
		Il2CppClassPointerStore<__JobReflectionRegistrationOutput__903334100>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "", "__JobReflectionRegistrationOutput__903334100");
		NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__903334100>.NativeClassPtr, 100665284);
		NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__903334100>.NativeClassPtr, 100665285);
	}

	public __JobReflectionRegistrationOutput__903334100(IntPtr pointer)
		: base(pointer)
	{
	}
}
