/*
 * Wraps one parameterless static native method, EarlyInit, of a class in
 * ProjectM.Shared.Systems.dll. The static constructor resolves the class, then the method by
 * token; EarlyInit invokes that handle with no instance or arguments and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class __UnmanagedPostProcessorOutput__2874468259 : Il2CppSystem.Object
{
	private static IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2048500L, XrefRangeEnd = 2048837L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static void EarlyInit()
	{
		// Receives the native exception pointer; zero means the call succeeded.
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__UnmanagedPostProcessorOutput__2874468259.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static __UnmanagedPostProcessorOutput__2874468259()
	{
		Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__2874468259>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "", "__UnmanagedPostProcessorOutput__2874468259");
		// Needs the class pointer stored on the line above.
		__UnmanagedPostProcessorOutput__2874468259.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__2874468259>.NativeClassPtr, 100663873);
	}

	public __UnmanagedPostProcessorOutput__2874468259(IntPtr pointer) : base(pointer)
	{
	}
}
