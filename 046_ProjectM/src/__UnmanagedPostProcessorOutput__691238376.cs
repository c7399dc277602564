/*
 * Wraps a native class from ProjectM.Presentation.Systems.dll whose only exposed member is a
 * parameterless static EarlyInit. The static constructor resolves the class and the method by
 * metadata token. EarlyInit then forwards the call into the native runtime and rethrows any native
 * exception as a managed one.
 */
using System;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Jobs;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
public class __UnmanagedPostProcessorOutput__691238376 : Il2CppSystem.Object
{
	private unsafe static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1784245, XrefRangeEnd = 1784567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EarlyInit()
	{
		IntPtr exc = default(IntPtr);
		// The call passes no instance and no arguments, and exc is checked right after it so a
		// native failure is not silently lost.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static __UnmanagedPostProcessorOutput__691238376()
	{
		Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__691238376>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "", "__UnmanagedPostProcessorOutput__691238376");
		NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__691238376>.NativeClassPtr, 100664944);
	}

	public __UnmanagedPostProcessorOutput__691238376(IntPtr pointer)
		: base(pointer)
	{
	}
}
