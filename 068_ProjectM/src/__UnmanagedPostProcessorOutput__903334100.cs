/*
 * Lets managed code run the parameterless static EarlyInit of a native class in
 * ProjectM.Terrain.dll. The static constructor stores the class pointer and resolves the method
 * handle by token 100665283. EarlyInit invokes that handle with no instance and no arguments.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Burst.LowLevel;
using Unity.Entities;

public class __UnmanagedPostProcessorOutput__903334100 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821276, XrefRangeEnd = 1821384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void EarlyInit()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr exception);
		// A non-zero exception pointer from the native call becomes a thrown managed exception; a
		// zero pointer lets EarlyInit return normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static __UnmanagedPostProcessorOutput__903334100()
	{
		Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__903334100>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "", "__UnmanagedPostProcessorOutput__903334100");
		NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__903334100>.NativeClassPtr, 100665283);
	}

	public __UnmanagedPostProcessorOutput__903334100(IntPtr pointer)
		: base(pointer)
	{
	}
}
