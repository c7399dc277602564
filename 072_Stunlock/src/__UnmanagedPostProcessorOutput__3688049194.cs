/*
 * Two managed handles for native static hooks in Stunlock.Core.dll. Each class's static
 * constructor finds its native class by name and caches method info pointers by token. Each static
 * method then invokes its native counterpart with no instance and no arguments, and rethrows any
 * native exception. Neither class keeps state beyond those pointers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Stunlock.Core.Authoring;
using Stunlock;

public class __UnmanagedPostProcessorOutput__3688049194 : Il2CppSystem.Object
{

	private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2000231, XrefRangeEnd = 2000339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EarlyInit()
	{
		// This is a static call, so the instance pointer is IntPtr.Zero and the argument array is
		// null; ex receives any native exception, which the next line throws.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(__UnmanagedPostProcessorOutput__3688049194.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Finds the class under the empty namespace, then looks up EarlyInit by token in it, so the
	/// pointer store must be set before that lookup.
	/// </summary>
	static __UnmanagedPostProcessorOutput__3688049194()
	{
		Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__3688049194>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "", "__UnmanagedPostProcessorOutput__3688049194");
		__UnmanagedPostProcessorOutput__3688049194.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__3688049194>.NativeClassPtr, 100664334);
	}

	/// <summary>
	/// Wraps an existing native instance; no native constructor runs.
	/// </summary>
	public __UnmanagedPostProcessorOutput__3688049194(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Second handle, with two static entry points, CreateJobReflectionData and EarlyInit, resolved the
/// same way.
/// </summary>
public class __JobReflectionRegistrationOutput__3688049194 : Il2CppSystem.Object
{

	private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2000373, RefRangeEnd = 2000374, XrefRangeStart = 2000339, XrefRangeEnd = 2000373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateJobReflectionData()
	{
		// Uses the same static invoke pattern as EarlyInit above; a native failure surfaces here
		// as a managed exception.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__3688049194.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2000374, XrefRangeEnd = 2000375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EarlyInit()
	{
		// Calls this class's own EarlyInit, which is resolved by a different token from the one in
		// the class above.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__3688049194.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Both method lookups search the class this constructor resolves on its first line, so these
	/// three lines must stay in this order.
	/// </summary>
	static __JobReflectionRegistrationOutput__3688049194()
	{
		Il2CppClassPointerStore<__JobReflectionRegistrationOutput__3688049194>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "", "__JobReflectionRegistrationOutput__3688049194");
		__JobReflectionRegistrationOutput__3688049194.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__3688049194>.NativeClassPtr, 100664335);
		__JobReflectionRegistrationOutput__3688049194.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__3688049194>.NativeClassPtr, 100664336);
	}

	public __JobReflectionRegistrationOutput__3688049194(IntPtr pointer) : base(pointer)
	{
	}
}
