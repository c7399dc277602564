/*
 * Declares a three-valued enum and a managed wrapper that forwards two parameterless static calls
 * into the IL2CPP runtime. The static constructor finds the native class in
 * ProjectM.Shared.Systems.dll and looks up each method by token, storing the handles in static
 * fields. Each public method then invokes its handle and turns any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ProjectM
{
	/// <summary>
	/// No explicit values are given, so OnRegistered is 0, ManualUpdate 1 and OnUnregistered 2;
	/// inserting or reordering members shifts these numbers.
	/// </summary>
	public enum TileModelUpdateType
	{
		OnRegistered,
		ManualUpdate,
		OnUnregistered
	}
}

public class __JobReflectionRegistrationOutput__2874468259 : Il2CppSystem.Object
{
	/// <summary>
	/// Set once by the static constructor and read only by CreateJobReflectionData.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;
	
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2048967L, RefRangeEnd = 2048968L, XrefRangeStart = 2048837L, XrefRangeEnd = 2048967L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateJobReflectionData()
	{
		// The runtime writes a pointer to any thrown native exception here; it stays zero on
		// success.
		IntPtr num = default(IntPtr);
		// IntPtr.Zero as the instance and null as the argument array, since the target is static
		// and takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__2874468259.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, null, ref num);
		// Throws a managed exception when num is non-zero, so a native failure reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	private static IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;
	
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2048968L, XrefRangeEnd = 2048969L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EarlyInit()
	{
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__2874468259.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	/// <summary>
	/// The class pointer is stored first because both method lookups read it.
	/// </summary>
	static __JobReflectionRegistrationOutput__2874468259()
	{
		Il2CppClassPointerStore<__JobReflectionRegistrationOutput__2874468259>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "", "__JobReflectionRegistrationOutput__2874468259");
		__JobReflectionRegistrationOutput__2874468259.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__2874468259>.NativeClassPtr, 100663874);
		__JobReflectionRegistrationOutput__2874468259.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__2874468259>.NativeClassPtr, 100663875);
	}
	
	public __JobReflectionRegistrationOutput__2874468259(IntPtr pointer) : base(pointer)
	{
	}
}
