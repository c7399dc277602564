/*
 * Exposes one parameterless static native routine, EarlyInit, from a class in Unity.Scenes.dll
 * with an empty namespace. The static constructor resolves the class and caches the method handle,
 * and EarlyInit then invokes it with no instance and no arguments.
 */
using System;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class __UnmanagedPostProcessorOutput__114535195 : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;
	
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2077087, XrefRangeEnd = 2077171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EarlyInit()
	{
		nint intPtr = default(nint);
		IntPtr* obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, (void**)obj, ref intPtr);
		// If the native call reported an exception, this raises a managed one, so callers see the
		// failure as an ordinary exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before EarlyInit first reads the cached handle.
	/// </summary>
	static __UnmanagedPostProcessorOutput__114535195()
	{
		Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__114535195>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "", "__UnmanagedPostProcessorOutput__114535195");
		NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__114535195>.NativeClassPtr, 100663656);
	}
	
	public __UnmanagedPostProcessorOutput__114535195(IntPtr pointer) : base(pointer)
	{
	}
}
