/*
 * Wraps a native class from ProjectM.Presentation.Systems.dll with two parameterless static
 * methods, CreateJobReflectionData and EarlyInit. The static constructor resolves the class
 * pointer and both method pointers by metadata token. Each wrapper then invokes its native method
 * with no instance and no arguments, and rethrows any reported native exception as a managed one.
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
public class __JobReflectionRegistrationOutput__691238376 : Il2CppSystem.Object
{
	/// <summary>
	/// Both method handles are assigned only in the static constructor, which the language runs
	/// before either wrapper reads them.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1785069, RefRangeEnd = 1785070, XrefRangeStart = 1784567, XrefRangeEnd = 1785069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateJobReflectionData()
	{
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero stands in for the missing instance of a static method, and null is an empty
		// argument list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1785070, XrefRangeEnd = 1785071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EarlyInit()
	{
		IntPtr exc = default(IntPtr);
		// Uses the same invocation pattern as CreateJobReflectionData, so a failure in the native
		// EarlyInit surfaces here as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static __JobReflectionRegistrationOutput__691238376()
	{
		Il2CppClassPointerStore<__JobReflectionRegistrationOutput__691238376>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "", "__JobReflectionRegistrationOutput__691238376");
		NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__691238376>.NativeClassPtr, 100664945);
		NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__691238376>.NativeClassPtr, 100664946);
	}

	public __JobReflectionRegistrationOutput__691238376(IntPtr pointer)
		: base(pointer)
	{
	}
}
