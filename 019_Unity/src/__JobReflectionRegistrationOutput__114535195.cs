/*
 * Exposes two parameterless static native routines, CreateJobReflectionData and EarlyInit, from a
 * class in Unity.Scenes.dll with an empty namespace. The static constructor looks up the class and
 * caches both method handles by metadata token, so either wrapper can be called directly. Each
 * call invokes its handle with no instance and no arguments, and any native exception is rethrown
 * as a managed one.
 */
using System;
using Unity.Entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class __JobReflectionRegistrationOutput__114535195 : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;
	
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2077199, RefRangeEnd = 2077200, XrefRangeStart = 2077171, XrefRangeEnd = 2077199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateJobReflectionData()
	{
		nint intPtr = default(nint);
		IntPtr* obj = null;
		// A null argument array is passed because the native method takes no parameters, and the
		// result pointer of this void call is ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2077200, XrefRangeEnd = 2077201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EarlyInit()
	{
		nint intPtr = default(nint);
		IntPtr* obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Resolves the class and both method tokens without calling il2cpp_runtime_class_init.
	/// </summary>
	static __JobReflectionRegistrationOutput__114535195()
	{
		Il2CppClassPointerStore<__JobReflectionRegistrationOutput__114535195>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "", "__JobReflectionRegistrationOutput__114535195");
		NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__114535195>.NativeClassPtr, 100663657);
		NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__114535195>.NativeClassPtr, 100663658);
	}
	
	/// <summary>
	/// Wraps a native instance that already exists at pointer.
	/// </summary>
	public __JobReflectionRegistrationOutput__114535195(IntPtr pointer) : base(pointer)
	{
	}
}
